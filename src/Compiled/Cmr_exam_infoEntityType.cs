/*
 * Describes to Entity Framework Core how cmr_exam_info objects map onto the PostgreSQL table
 * target.cmr_exam_info. Create registers the entity type with its 36 properties, its primary key
 * and five indexes. CreateForeignKey1 and CreateForeignKey2 link it to patient_event and patient
 * through nullable keys, with navigations on both sides. CreateAnnotations attaches the table and
 * schema names. The methods keep no state of their own and work only on the model and entity types
 * passed in, but order matters: Create must have run on this type, and each principal type must
 * already hold its id key, before either foreign-key method looks properties up by name. Defaults
 * such as uuid_generate_v4() and CURRENT_TIMESTAMP are evaluated by the database, and Entity
 * Framework reads the produced values back after an insert.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks these members as Entity Framework infrastructure that application code
    /// is not meant to call. The type has only static methods, so nothing carries over from one
    /// call to the next.
    /// </summary>
    [EntityFrameworkInternal]
    public class Cmr_exam_infoEntityType
    {
        /// <summary>
        /// Registers the entity type on model and returns it so the foreign-key and annotation
        /// methods can work on it. baseEntityType is passed straight through, so null leaves
        /// cmr_exam_info as a root type with no parent. Each property object returned below is kept
        /// in a local, so the key and indexes at the end refer to those same objects instead of
        /// looking them up by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this method and the two foreign-key methods add: 36
            // AddProperty calls, one key, one unnamed and four named indexes, two foreign keys,
            // and two navigations declared on this type. The inverse collections are added to the
            // principal types instead. Adding or removing a property, index or relationship means
            // changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.cmr_exam_info",
                typeof(cmr_exam_info),
                baseEntityType,
                propertyCount: 36,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Because of OnAdd with this sentinel, a new entity whose id still equals the sentinel
            // has the column left out of the INSERT and receives the database value; any other id
            // is sent as given. Throw makes SaveChanges raise an exception if id is changed on an
            // entity that is already saved and tracked. The DeclaredOnly lookups require the
            // property and its backing field to be declared on cmr_exam_info itself, and EF reads
            // and writes values through that field.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(cmr_exam_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from turning the column into an identity or serial
            // column; the value comes from the SQL default instead. Every property in this method
            // carries the same annotation, so no column in this table uses an identity strategy.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4 comes from the PostgreSQL uuid-ossp extension. That extension must
            // be installed in the database for an insert that omits id to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text array column, as it does for
            // exam_report_image and first_cmr_exam_pcsk9_inhibitor_taken. nullable: true lets the
            // whole column be NULL, which is stored differently from an empty array.
            var aneurysm_cmr_cta_diagnosis = runtimeEntityType.AddProperty(
                "aneurysm_cmr_cta_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(cmr_exam_info).GetProperty("aneurysm_cmr_cta_diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<aneurysm_cmr_cta_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_cmr_cta_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id appear together in two of the composite indexes at the end
            // of Create, so renaming or retyping either one means changing those index definitions
            // to match.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 become numeric(12,4), which allows at most 8 digits before
            // the point and 4 after. PostgreSQL rounds extra fraction digits, so 2.71828 is stored
            // as 2.7183. A value of 123456789 has nine integer digits and fails with a numeric
            // overflow error.
            var cmr_exam_count = runtimeEntityType.AddProperty(
                "cmr_exam_count",
                typeof(decimal?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("cmr_exam_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<cmr_exam_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cmr_exam_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with the default(DateTime) sentinel means an entity still holding that value
            // has the column omitted on insert, so the database fills in CURRENT_TIMESTAMP. Any
            // other value set in code is written as given. Generation applies to inserts only.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(cmr_exam_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores no offset. CURRENT_TIMESTAMP is
            // time-zone aware, so PostgreSQL converts it to the session's time zone before storing
            // it here. Npgsql reads these values back with DateTimeKind.Unspecified, so readers
            // must know which clock was used.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var diagnosis_opinion = runtimeEntityType.AddProperty(
                "diagnosis_opinion",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("diagnosis_opinion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<diagnosis_opinion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_opinion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // exam_date uses the same column type but has no default and no value generation. It
            // stays NULL unless code assigns it.
            var exam_date = runtimeEntityType.AddProperty(
                "exam_date",
                typeof(DateTime?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("exam_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<exam_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exam_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            exam_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var exam_findings = runtimeEntityType.AddProperty(
                "exam_findings",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("exam_findings", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<exam_findings>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exam_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var exam_report_image = runtimeEntityType.AddProperty(
                "exam_report_image",
                typeof(List<string>),
                propertyInfo: typeof(cmr_exam_info).GetProperty("exam_report_image", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<exam_report_image>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exam_report_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var first_cmr_exam_pcsk9_inhibitor_taken = runtimeEntityType.AddProperty(
                "first_cmr_exam_pcsk9_inhibitor_taken",
                typeof(List<string>),
                propertyInfo: typeof(cmr_exam_info).GetProperty("first_cmr_exam_pcsk9_inhibitor_taken", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<first_cmr_exam_pcsk9_inhibitor_taken>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_cmr_exam_pcsk9_inhibitor_taken.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel true matters because a CLR bool starts as false. On insert, EF treats a
            // value equal to the sentinel as unset. When is_valid is true, EF omits it and the
            // database default supplies true. When is_valid is false, EF sends false explicitly.
            // If the sentinel were false, an explicit false would be treated as unset, and the
            // default below would quietly turn it into true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(cmr_exam_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL, so the database's own value for an omitted
            // is_valid is true, matching the sentinel above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1. It also leads IX_cmr_exam_info_pe_id and
            // UIX_cmr_exam_info_unique.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of CreateForeignKey2 and the only column of the
            // unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id appears in two named indexes: alone, and as the leading column of the
            // project, card and card_sub composite.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like created_at, this is filled by the database only on insert. On later updates EF
            // writes whatever value the entity holds, and nothing in this metadata refreshes the
            // column when a row changes.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(cmr_exam_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(cmr_exam_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(cmr_exam_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cmr_exam_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has the single column id. Once it is the primary key, EF uses it for
            // identity resolution, so one context cannot track two cmr_exam_info instances with
            // the same id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name, so its database name comes from EF's naming convention. It
            // covers patient_id, the column the patient relationship joins on.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Column order matters. The index can serve filters on project_id, on project_id with
            // card_id, or on all three columns. A filter on card_id alone does not match its
            // leading column.
            var iX_cmr_exam_info_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_cmr_exam_info_pe_card");

            // Covers patient_event_id, the column used to join to patient_event and to load the
            // patient_event.cmr_exam_info collection.
            var iX_cmr_exam_info_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_cmr_exam_info_pe_id");

            var iX_cmr_exam_info_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_cmr_exam_info_pe_project_id");

            // Uniqueness is enforced per combination of all three columns. PostgreSQL treats NULLs
            // as distinct in unique indexes by default. Two rows (E, C, NULL) are therefore both
            // accepted, while a second (E, C, S) with all values present is rejected with a
            // unique-violation error at SaveChanges.
            var uIX_cmr_exam_info_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_cmr_exam_info_unique",
                unique: true);

            // The same instance now holds every property, the key and the indexes, and it is what
            // the foreign-key methods and CreateAnnotations later receive.
            return runtimeEntityType;
        }

        /// <summary>
        /// The dependent column is found by the name "patient_event_id" and the principal key by
        /// its "id" property. Create must therefore already have run on declaringEntityType, and
        /// the principal type must already hold that key. With ClientSetNull, deleting a tracked
        /// patient_event makes EF set patient_event_id to null on the cmr_exam_info rows it is also
        /// tracking. The database itself is not told to null them. required: false matches the
        /// nullable Guid? column.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // This is the single-reference side on cmr_exam_info. Because it shares
            // runtimeForeignKey with the collection below, EF fixes up both ends: assigning
            // patient_event on an exam sets patient_event_id and adds the exam to that event's
            // collection when both are tracked.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.cmr_exam_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.cmr_exam_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection is declared on patient_event, not on this type, which is why
            // navigationCount in Create counts only the two reference navigations. Its property
            // and backing field must be declared directly on patient_event.
            var cmr_exam_info = principalEntityType.AddNavigation("cmr_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.cmr_exam_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("cmr_exam_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<cmr_exam_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This fixes the database constraint name instead of leaving it to convention, so SQL
            // errors and schema changes refer to this exact name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cmr_exam_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, applied to patient_id and the patient entity's id
        /// key, with the same ordering requirements and ClientSetNull behaviour for tracked rows.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // A single reference from an exam to its patient, kept in step with patient_id by EF's
            // fixup.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.cmr_exam_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.cmr_exam_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection of exams on patient. It sits on the principal type and shares the
            // foreign key with the reference above.
            var cmr_exam_info = principalEntityType.AddNavigation("cmr_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.cmr_exam_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("cmr_exam_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<cmr_exam_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // An explicit constraint name, matching the naming of
            // cmr_exam_info_patient_event_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cmr_exam_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Mapping annotations are set on the entity type itself. The null function, SQL query and
        /// view entries mean it maps only to a table, so queries and saves address
        /// target.cmr_exam_info directly.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema is stated explicitly, so SQL uses the qualified name target.cmr_exam_info
            // instead of relying on the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "cmr_exam_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
