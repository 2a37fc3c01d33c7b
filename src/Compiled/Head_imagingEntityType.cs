/*
 * Builds the runtime Entity Framework Core metadata for the head_imaging entity on PostgreSQL
 * through Npgsql. Create registers 50 scalar properties, a primary key on id and five indexes,
 * then returns the entity type that CreateForeignKey1, CreateForeignKey2 and CreateAnnotations
 * each receive. The two foreign-key methods look properties up by name, so Create has to run
 * before them, and each principal type passed in must already have a key on its own id property.
 * Those methods tie patient_event_id and patient_id to their principals and add a reference
 * navigation here plus a collection named head_imaging on each principal. CreateAnnotations maps
 * the type to table head_imaging in schema target and ends with the optional Customize hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Query.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Storage.Internal.Mapping;
using Dorrinor;
using Dorrinor.Models;
using Dorrinor.Models.Compiled;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Head_imagingEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the CLR type head_imaging under its full name. The counts passed here
            // match what is added to this entity type. Create adds 50 properties, one key and 5
            // indexes (1 unnamed, 4 named). CreateForeignKey1 and CreateForeignKey2 add the 2
            // foreign keys and the 2 dependent-side navigations. Adding or removing a property,
            // index or relationship means updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.head_imaging",
                typeof(head_imaging),
                baseEntityType,
                propertyCount: 50,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd with the default Guid as sentinel means a
            // new entity whose id is still at that sentinel is treated as having no value, so id
            // is left out of the INSERT and the database default supplies it. afterSaveBehavior
            // Throw makes SaveChanges raise an exception if the id of an already stored row is
            // changed, instead of issuing an update.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(head_imaging).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None keeps Npgsql from applying identity or serial
            // generation. Every property in this method carries the same annotation, and for id
            // the value comes from the SQL default set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() runs inside PostgreSQL whenever the INSERT omits id. The function
            // belongs to the uuid-ossp extension, so that extension has to be installed in the
            // database for such inserts to succeed. EF then reads the generated value back into
            // the entity because the property is marked as generated on add.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of seven nullable decimal measurements mapped as numeric(12,4). That allows at
            // most 8 digits before the point and 4 after, so the largest storable value is
            // 99999999.9999. PostgreSQL rounds extra fractional digits on write, so 0.31256 is
            // stored as 0.3126. A value needing nine integer digits, such as 123456789, fails with
            // a numeric overflow error.
            var bilateral_ventricle_frontal_horn_max_diameter_ct = runtimeEntityType.AddProperty(
                "bilateral_ventricle_frontal_horn_max_diameter_ct",
                typeof(decimal?),
                propertyInfo: typeof(head_imaging).GetProperty("bilateral_ventricle_frontal_horn_max_diameter_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<bilateral_ventricle_frontal_horn_max_diameter_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bilateral_ventricle_frontal_horn_max_diameter_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Shares the numeric(12,4) mapping. A ratio computed in code as 1/3 is stored as
            // 0.3333 and does not come back equal to the original decimal.
            var brain_ventricle_ratio_ct = runtimeEntityType.AddProperty(
                "brain_ventricle_ratio_ct",
                typeof(decimal?),
                propertyInfo: typeof(head_imaging).GetProperty("brain_ventricle_ratio_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<brain_ventricle_ratio_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            brain_ventricle_ratio_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id take part in two of the indexes declared below: the lookup
            // index on (project_id, card_id, card_sub_id) and the unique index on
            // (patient_event_id, card_id, card_sub_id). Renaming or retyping either one affects
            // both indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Names are stored beside their ids for card, department, form, form set, hospital,
            // project, region, ward, creator and updater. None of these pairs has a foreign key
            // declared here, so the database does not keep a name in step with its id. Whatever
            // code writes the row has to keep them consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both card indexes. Because it is nullable, rows
            // whose card_sub_id is null are not caught by the uniqueness rule described at the
            // unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // First of ten List<string> properties. Each is nullable, so a stored null and an
            // empty list are different states that readers must handle separately. Npgsql maps a
            // List<string> to a PostgreSQL array column, and array elements keep their written
            // order.
            var comorbidity = runtimeEntityType.AddProperty(
                "comorbidity",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Follows the same numeric(12,4) rule: an angle of 118.56789 is stored and read back
            // as 118.5679.
            var corpus_callosum_angle_ct = runtimeEntityType.AddProperty(
                "corpus_callosum_angle_ct",
                typeof(decimal?),
                propertyInfo: typeof(head_imaging).GetProperty("corpus_callosum_angle_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<corpus_callosum_angle_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            corpus_callosum_angle_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable but generated on add. Its sentinel is DateTime.MinValue
            // (year 1, Unspecified kind), so an entity whose created_at was never set is inserted
            // without the column and the database default applies. Any other value, including one
            // set unintentionally, is written exactly as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(head_imaging).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the DateTimeKind of a written value
            // is not kept. Values read back carry no time zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL once per transaction, so rows inserted
            // in the same transaction share one created_at value. Stored in a column without time
            // zone, it reflects the session's time zone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and updated_by are plain nullable Guids with no foreign key in this
            // metadata. Nothing here checks that they refer to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var desh_sign_subarachnoid_space_enlargement_ct = runtimeEntityType.AddProperty(
                "desh_sign_subarachnoid_space_enlargement_ct",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("desh_sign_subarachnoid_space_enlargement_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<desh_sign_subarachnoid_space_enlargement_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            desh_sign_subarachnoid_space_enlargement_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dominant_dilatation_side = runtimeEntityType.AddProperty(
                "dominant_dilatation_side",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("dominant_dilatation_side", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<dominant_dilatation_side>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dominant_dilatation_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var each_ventricle_dilatation_status = runtimeEntityType.AddProperty(
                "each_ventricle_dilatation_status",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("each_ventricle_dilatation_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<each_ventricle_dilatation_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            each_ventricle_dilatation_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // evans_index_ct and z_evans_index_ct are two separately stored decimals. Nothing in
            // this metadata derives one from the other, so the code that saves a row must write
            // both.
            var evans_index_ct = runtimeEntityType.AddProperty(
                "evans_index_ct",
                typeof(decimal?),
                propertyInfo: typeof(head_imaging).GetProperty("evans_index_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<evans_index_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            evans_index_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list, so one row can hold several entries here rather than a single
            // value.
            var examination_method = runtimeEntityType.AddProperty(
                "examination_method",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("examination_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<examination_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and parent_table_id, with their name columns, are ordinary
            // nullable columns. No key, index or foreign key declared here uses them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fourth_ventricle_max_transverse_diameter_ct = runtimeEntityType.AddProperty(
                "fourth_ventricle_max_transverse_diameter_ct",
                typeof(decimal?),
                propertyInfo: typeof(head_imaging).GetProperty("fourth_ventricle_max_transverse_diameter_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<fourth_ventricle_max_transverse_diameter_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fourth_ventricle_max_transverse_diameter_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is configured for this or the other string properties, so Npgsql's
            // default string mapping, text, applies. Text of any length passes this metadata
            // unchanged.
            var head_ct_examination_diagnosis = runtimeEntityType.AddProperty(
                "head_ct_examination_diagnosis",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("head_ct_examination_diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<head_ct_examination_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_examination_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var head_ct_examination_time_status = runtimeEntityType.AddProperty(
                "head_ct_examination_time_status",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("head_ct_examination_time_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<head_ct_examination_time_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_examination_time_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var head_ct_findings = runtimeEntityType.AddProperty(
                "head_ct_findings",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("head_ct_findings", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<head_ct_findings>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone with no default. Null means no value was
            // supplied, and unlike created_at nothing fills this column on insert.
            var head_ct_time = runtimeEntityType.AddProperty(
                "head_ct_time",
                typeof(DateTime?),
                propertyInfo: typeof(head_imaging).GetProperty("head_ct_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<head_ct_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            head_ct_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same mapping as head_ct_time. The two times are independent columns, and this
            // metadata enforces no ordering between them.
            var head_mri_examination_time = runtimeEntityType.AddProperty(
                "head_mri_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(head_imaging).GetProperty("head_mri_examination_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<head_mri_examination_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_mri_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            head_mri_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite its name, this property is a List<string>, so it holds any number of text
            // entries rather than a single boolean.
            var is_skull_defect_present = runtimeEntityType.AddProperty(
                "is_skull_defect_present",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("is_skull_defect_present", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<is_skull_defect_present>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_skull_defect_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add with sentinel true, which differs from the CLR default of false. An
            // entity left with is_valid = false is not at the sentinel, so false is written
            // explicitly. An entity holding true matches the sentinel, so the column is omitted
            // and the database default, also true, fills it. Either way the stored value equals
            // the value in memory.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(head_imaging).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Sets the column default to the constant true. It is used only for inserts that omit
            // is_valid, which under the sentinel rule above happens only when the property already
            // holds true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey1. It is nullable, so a row may exist without
            // a patient event. It also leads the unique index and has its own single-column index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2. It is nullable like patient_event_id and
            // is covered by the unnamed index declared after the key, so lookups of rows by
            // patient can use an index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var periventricular_exudation_presence_ct = runtimeEntityType.AddProperty(
                "periventricular_exudation_presence_ct",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("periventricular_exudation_presence_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<periventricular_exudation_presence_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            periventricular_exudation_presence_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id appears in two indexes: alone in IX_head_imaging_pe_project_id, and as
            // the leading column of IX_head_imaging_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subdural_effusion_complication_ct = runtimeEntityType.AddProperty(
                "subdural_effusion_complication_ct",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("subdural_effusion_complication_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<subdural_effusion_complication_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subdural_effusion_complication_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var third_ventricle_max_transverse_diameter_ct = runtimeEntityType.AddProperty(
                "third_ventricle_max_transverse_diameter_ct",
                typeof(decimal?),
                propertyInfo: typeof(head_imaging).GetProperty("third_ventricle_max_transverse_diameter_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<third_ventricle_max_transverse_diameter_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_ventricle_max_transverse_diameter_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated on add only. The CURRENT_TIMESTAMP default fills it when a
            // row is inserted, but nothing in this metadata refreshes it on later updates, so code
            // that modifies a row has to set updated_at itself.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(head_imaging).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ventricular_global_dilatation_pattern = runtimeEntityType.AddProperty(
                "ventricular_global_dilatation_pattern",
                typeof(List<string>),
                propertyInfo: typeof(head_imaging).GetProperty("ventricular_global_dilatation_pattern", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<ventricular_global_dilatation_pattern>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_global_dilatation_pattern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(head_imaging).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(head_imaging).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. Negative values fit too, since the range runs from
            // -99999999.9999 to 99999999.9999; for example, -1.23456 is stored as -1.2346.
            var z_evans_index_ct = runtimeEntityType.AddProperty(
                "z_evans_index_ct",
                typeof(decimal?),
                propertyInfo: typeof(head_imaging).GetProperty("z_evans_index_ct", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<z_evans_index_ct>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            z_evans_index_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key consists of id alone.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making it the primary key means the change tracker identifies head_imaging instances
            // by id. Attaching or tracking two different objects with the same id in one context
            // raises an error.
            runtimeEntityType.SetPrimaryKey(key);

            // Declared without a name, so it is the single index counted in unnamedIndexCount
            // above. It serves queries and foreign-key checks that filter on patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters: PostgreSQL can use this index for filters on project_id alone,
            // or on project_id with card_id, but not efficiently for card_id or card_sub_id alone,
            // because project_id leads.
            var iX_head_imaging_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_head_imaging_pe_card");

            // Single-column index on patient_event_id, separate from the unique index that also
            // starts with that column.
            var iX_head_imaging_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_head_imaging_pe_id");

            // Index on project_id alone, named explicitly so the database object carries this
            // fixed name.
            var iX_head_imaging_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_head_imaging_pe_project_id");

            // Blocks two rows sharing the same patient_event_id, card_id and card_sub_id.
            // PostgreSQL treats nulls as distinct in unique indexes by default. Two rows with the
            // same patient_event_id and card_id but a null card_sub_id are therefore both
            // accepted, while two rows with identical non-null values in all three columns are
            // rejected on insert.
            var uIX_head_imaging_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_head_imaging_unique",
                unique: true);

            // Returns the entity type so the caller can pass it on to the foreign-key and
            // annotation methods. Foreign keys are added separately because they need the
            // principal entity types as arguments.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the principal's id key and wires navigations in
        /// both directions. The principal passed in must have a property named id that is part of a
        /// key; otherwise FindProperty or FindKey yields null and no valid principal key reaches
        /// AddForeignKey.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Under ClientSetNull, deleting a tracked principal makes EF set patient_event_id to
            // null on the dependents it is tracking. The database constraint itself neither
            // cascades nor nulls anything, so deleting a principal that still has untracked
            // dependent rows is rejected by the constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side (onDependent: true), read and written
            // through the auto-property's backing field, which is found by name. If head_imaging
            // stops declaring patient_event as an auto-property of its own, GetProperty or
            // GetField returns null.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(head_imaging).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection patient_event.head_imaging shares runtimeForeignKey with the
            // reference above. For tracked entities, EF fixup keeps the reference, the collection
            // and patient_event_id consistent with each other.
            var head_imaging = principalEntityType.AddNavigation("head_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<head_imaging>),
                propertyInfo: typeof(patient_event).GetProperty("head_imaging", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<head_imaging>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the database constraint the name head_imaging_patient_event_id_fkey. This is
            // the name PostgreSQL reports when an insert, update or delete violates it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "head_imaging_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Mirrors CreateForeignKey1 for patient_id, with the same precondition that the principal
        /// has a key on a property named id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same ClientSetNull rule: deleting a tracked patient sets patient_id to null on
            // tracked head_imaging rows, while the database takes no action of its own.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation patient on head_imaging, backed by its auto-property field. It
            // is the second of the two navigations counted in navigationCount.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(head_imaging).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(head_imaging).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection head_imaging on the patient type. Its navigation sits on the principal
            // and is not part of this entity's navigationCount.
            var head_imaging = principalEntityType.AddNavigation("head_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<head_imaging>),
                propertyInfo: typeof(patient).GetProperty("head_imaging", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<head_imaging>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the constraint head_imaging_patient_id_fkey in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "head_imaging_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping for the entity. It needs only the entity type returned by
        /// Create and does not depend on the foreign keys.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave the type mapped to its table
            // only, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands target schema target explicitly, so SQL addresses
            // target.head_imaging rather than relying on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "head_imaging");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs after the annotations are set, so an implementation can adjust or
            // override them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// Under C#'s partial-method rules, if no part of this class supplies a body for Customize,
        /// the call above has no effect.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
