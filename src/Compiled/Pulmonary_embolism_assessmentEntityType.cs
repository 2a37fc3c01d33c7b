/*
 * Registers the pulmonary_embolism_assessment entity in an EF Core runtime model: Create adds the
 * CLR type with its 48 scalar properties, its primary key and its five indexes; CreateForeignKey1
 * and CreateForeignKey2 attach the two optional Restrict links to patient_event and patient along
 * with their navigations; and CreateAnnotations maps the type to the pulmonary_embolism_assessment
 * table in the target schema. Create has to run before either foreign-key method, because those
 * look up patient_event_id and patient_id by name on the entity type it returned. Each principal
 * type must already carry a key on its id property. All three methods only add to the RuntimeModel
 * and entity types passed in, and the class keeps no state of its own. Only id, created_at,
 * updated_at and is_valid get values from the database on insert; every other column is written
 * exactly as the instance holds it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using Dorrinor.Models;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks this class as EF Core internal surface, so application code
    /// that references it directly gets EF Core's internal-API analyzer warning.
    /// </summary>
    [EntityFrameworkInternal]
    public class Pulmonary_embolism_assessmentEntityType
    {
        /// <summary>
        /// Returns the new entity type, which the caller then passes to the foreign-key methods and
        /// CreateAnnotations; a null baseEntityType registers it as a root type with no inheritance
        /// parent. Each property gets a local variable holding its RuntimeProperty so that the key
        /// and index calls at the end can refer to it. Removing a property therefore means removing
        /// it from those arrays and lowering the counts below as well.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The capacities match the calls in this class: 48 AddProperty calls, 2 navigations
            // declared on this type (patient_event and patient), 2 foreign keys, 1 index without a
            // name (patient_id), 4 named indexes and 1 key. Adding or dropping a member means
            // changing the matching number here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pulmonary_embolism_assessment",
                typeof(pulmonary_embolism_assessment),
                baseEntityType,
                propertyCount: 48,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Every property is bound both to its public auto-property and to that property's
            // backing field, which EF Core uses to read and write values without going through the
            // setter. DeclaredOnly means the member has to be declared on
            // pulmonary_embolism_assessment itself and not inherited. afterSaveBehavior Throw
            // makes SaveChanges fail if a tracked row's id is changed after it has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None means no identity or serial column backs this key. That leaves the SQL default
            // on the next line as the database's way to fill it. The same annotation is repeated
            // on every property and has the same meaning each time.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so that extension
            // must exist in the database or inserts that rely on this default fail. When an
            // instance still holds the sentinel, EF Core treats the key as unset and lets the
            // column default supply it on insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id is the middle column of both IX_pulmonary_embolism_assessment_pe_card and
            // the unique index. Because it is nullable, rows where it is null are not held to the
            // uniqueness rule.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<card_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length maps through Npgsql to an unbounded text column. The
            // same holds for every *_name property here.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<card_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of the two composite indexes, so by itself it cannot
            // use either one for a lookup.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel equals default(DateTime). A new instance whose created_at was never
            // assigned therefore gets the database time on insert, while any other value the code
            // assigns is written unchanged.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<created_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value as given, with no
            // conversion, and keeps no DateTime.Kind.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns the start time of the current transaction, converted to
            // the session's time zone when cast into this column type. Rows inserted in one
            // transaction share the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by has no foreign key in this model, so the database does not check that it
            // matches any row. Only patient_event_id and patient_id are constrained.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<created_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each *_name column is stored beside its *_id column, and nothing in this mapping
            // keeps the two in step. A later rename elsewhere leaves the stored name unchanged.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the department, form, form set, hospital, region and ward ids that follow, this
            // id has no foreign key and no index here. Filtering on it alone gives PostgreSQL no
            // index to use.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<department_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<department_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<form_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<form_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id and form_set_name are independent nullable columns, so either one may be
            // set without the other.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id has neither an index nor a foreign key, the same as the other
            // organisational ids in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With sentinel true, EF Core leaves the column out of the INSERT whenever the
            // instance holds true, and the database default of true applies. An instance holding
            // false is sent as false. For example, saving is_valid = false stores false, and
            // saving is_valid = true stores true via the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<is_valid>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue sets a literal column default of true, unlike the SQL-expression
            // defaults used on id and the timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Npgsql maps List<string> to a PostgreSQL text array. A null list stores NULL and an
            // empty list stores an empty array, so the two read back differently. The other
            // List<string> properties below behave the same way.
            var left_lower_lung_evaluation = runtimeEntityType.AddProperty(
                "left_lower_lung_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("left_lower_lung_evaluation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<left_lower_lung_evaluation>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_lung_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_middle_lung_evaluation = runtimeEntityType.AddProperty(
                "left_middle_lung_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("left_middle_lung_evaluation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<left_middle_lung_evaluation>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            left_middle_lung_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_lung_evaluation = runtimeEntityType.AddProperty(
                "left_upper_lung_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("left_upper_lung_evaluation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<left_upper_lung_evaluation>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            left_upper_lung_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lung_lobe_perfusion_evaluation_performed and
            // pulmonary_embolism_lung_lobe_perfusion_evaluation_performed are separate array
            // columns, and writing one does not touch the other.
            var lung_lobe_perfusion_evaluation_performed = runtimeEntityType.AddProperty(
                "lung_lobe_perfusion_evaluation_performed",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("lung_lobe_perfusion_evaluation_performed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<lung_lobe_perfusion_evaluation_performed>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            lung_lobe_perfusion_evaluation_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 make this numeric(12,4): at most 8 digits before the point
            // and 4 after. 12345678.1234 fits, 1.23456 is rounded to 1.2346, and 123456789 fails
            // with a numeric field overflow error.
            var lung_lobe_perfusion_total_score = runtimeEntityType.AddProperty(
                "lung_lobe_perfusion_total_score",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("lung_lobe_perfusion_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<lung_lobe_perfusion_total_score>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lung_lobe_perfusion_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns with no foreign
            // key. The database does not check which table or row they refer to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable in the CLR type, and it is the dependent side of an optional relationship
            // and part of the unique index below.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the optional link to patient that
            // CreateForeignKey2 sets up, and the unnamed index below covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<patient_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This uses the same numeric(12,4) range as the other scores. For example, 0.125 is
            // stored exactly as 0.1250, and anything of 100000000 or more overflows.
            var pe_risk_assessment = runtimeEntityType.AddProperty(
                "pe_risk_assessment",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pe_risk_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pe_risk_assessment>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pe_risk_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this mapping computes pe_total_score from the other columns. Whatever
            // value the instance holds is what gets stored.
            var pe_total_score = runtimeEntityType.AddProperty(
                "pe_total_score",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pe_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pe_total_score>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pe_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads IX_pulmonary_embolism_assessment_pe_card and also has its own
            // single-column index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<project_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<project_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every array column here, this one has no default, so an instance that leaves it
            // null stores NULL.
            var pulmonary_artery_embolism_involvement_area = runtimeEntityType.AddProperty(
                "pulmonary_artery_embolism_involvement_area",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_artery_embolism_involvement_area", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_artery_embolism_involvement_area>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery_embolism_involvement_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The precision and scale rule is the same as for the other decimal scores. 9999.99995
            // rounds up to 10000.0000 and still fits, because only 5 digits come before the point.
            var pulmonary_artery_embolism_score = runtimeEntityType.AddProperty(
                "pulmonary_artery_embolism_score",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_artery_embolism_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_artery_embolism_score>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_embolism_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_artery_embolism_severity_assessment = runtimeEntityType.AddProperty(
                "pulmonary_artery_embolism_severity_assessment",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_artery_embolism_severity_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_artery_embolism_severity_assessment>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_artery_embolism_severity_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_embolism_evaluation_criteria = runtimeEntityType.AddProperty(
                "pulmonary_embolism_evaluation_criteria",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_embolism_evaluation_criteria", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_embolism_evaluation_criteria>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_embolism_evaluation_criteria.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_embolism_lung_lobe_perfusion_evaluation_performed = runtimeEntityType.AddProperty(
                "pulmonary_embolism_lung_lobe_perfusion_evaluation_performed",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_embolism_lung_lobe_perfusion_evaluation_performed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_embolism_lung_lobe_perfusion_evaluation_performed>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_embolism_lung_lobe_perfusion_evaluation_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_embolism_presence = runtimeEntityType.AddProperty(
                "pulmonary_embolism_presence",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_embolism_presence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_embolism_presence>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_embolism_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_embolism_thrombectomy = runtimeEntityType.AddProperty(
                "pulmonary_embolism_thrombectomy",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_embolism_thrombectomy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_embolism_thrombectomy>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_embolism_thrombectomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable treatment date with no database default. Null stays null on insert.
            var pulmonary_embolism_treatment_date = runtimeEntityType.AddProperty(
                "pulmonary_embolism_treatment_date",
                typeof(DateTime?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_embolism_treatment_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_embolism_treatment_date>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_embolism_treatment_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // As with created_at, the value is stored without a time zone. A DateTime read back
            // does not keep the Kind it was written with.
            pulmonary_embolism_treatment_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The treatment method list is an array column separate from
            // pulmonary_embolism_thrombectomy. Recording one does not fill the other.
            var pulmonary_embolism_treatment_method = runtimeEntityType.AddProperty(
                "pulmonary_embolism_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("pulmonary_embolism_treatment_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<pulmonary_embolism_treatment_method>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            pulmonary_embolism_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<region_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<region_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_lung_evaluation = runtimeEntityType.AddProperty(
                "right_lower_lung_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("right_lower_lung_evaluation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<right_lower_lung_evaluation>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_lung_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_middle_lung_evaluation = runtimeEntityType.AddProperty(
                "right_middle_lung_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("right_middle_lung_evaluation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<right_middle_lung_evaluation>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            right_middle_lung_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_lung_evaluation = runtimeEntityType.AddProperty(
                "right_upper_lung_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("right_upper_lung_evaluation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<right_upper_lung_evaluation>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            right_upper_lung_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel and default behave as on created_at. Because ValueGenerated is OnAdd
            // only, the default applies when a row is inserted, and nothing in this mapping
            // refreshes updated_at when a row is modified.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<updated_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In one insert, created_at and updated_at both fall back to CURRENT_TIMESTAMP within
            // the same transaction, so they get identical values.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are plain nullable columns, and this mapping fills
            // neither of them on update.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<updated_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the property list, which brings the total to the 48
            // declared in AddEntityType.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<ward_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_embolism_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_embolism_assessment).GetField("<ward_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // id is the only key. EF Core's change tracker identifies instances by it, so
            // attaching a second instance with the same id to one context fails.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // PostgreSQL does not index foreign-key columns by itself. This index on patient_id
            // speeds lookups by patient and the restrict check made when a patient row is deleted.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A B-tree on (project_id, card_id, card_sub_id) serves filters on project_id alone,
            // on project_id with card_id, or on all three. A filter on card_id without project_id
            // cannot use its leading column.
            var iX_pulmonary_embolism_assessment_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pulmonary_embolism_assessment_pe_card");

            // This index on patient_event_id plays the same role for the patient_event link that
            // the unnamed index plays for patient_id.
            var iX_pulmonary_embolism_assessment_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pulmonary_embolism_assessment_pe_id");

            var iX_pulmonary_embolism_assessment_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pulmonary_embolism_assessment_pe_project_id");

            // This allows at most one row for each patient_event_id, card_id and card_sub_id
            // combination. Inserting event E, card C and sub S twice fails with a unique
            // violation. PostgreSQL treats nulls as distinct here, so two rows with event E, card
            // C and a null card_sub_id are both accepted.
            var uIX_pulmonary_embolism_assessment_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pulmonary_embolism_assessment_unique",
                unique: true);

            // The returned type has properties, key and indexes but no foreign keys or table
            // mapping yet. Those come from the methods below.
            return runtimeEntityType;
        }

        /// <summary>
        /// declaringEntityType must be the type Create returned, and principalEntityType the
        /// patient_event type with a key on id. Because required is false, a null patient_event_id
        /// is valid and simply leaves the row unlinked.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Links patient_event_id to patient_event.id. Restrict means deleting a patient_event
            // that still has assessments is refused instead of cascading, so the assessments must
            // be removed or moved first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict,
                required: false);

            // eagerLoaded makes every query for assessments include patient_event automatically,
            // unless the query calls IgnoreAutoIncludes.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.pulmonary_embolism_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pulmonary_embolism_assessment).GetField("<patient_event>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic),
                eagerLoaded: true);

            // The inverse collection on patient_event loads only when included or loaded
            // explicitly.
            var pulmonary_embolism_assessment = principalEntityType.AddNavigation("pulmonary_embolism_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pulmonary_embolism_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("pulmonary_embolism_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<pulmonary_embolism_assessment>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic));
            // Relational:Name sets the database constraint name, which is the name PostgreSQL
            // reports when an insert or delete breaks this link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pulmonary_embolism_assessment_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as CreateForeignKey1, but links patient_id to patient.id. The
        /// same ordering needs apply: Create has already run, and the patient type has a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Restrict refuses the deletion of a patient that still has assessments pointing to
            // it. Those rows must first have patient_id cleared or be removed.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict,
                required: false);

            // With both navigations eager, a single query for assessments brings back its
            // patient_event and its patient together.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.pulmonary_embolism_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pulmonary_embolism_assessment).GetField("<patient>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic),
                eagerLoaded: true);

            // The inverse collection on patient loads only when included or loaded explicitly.
            var pulmonary_embolism_assessment = principalEntityType.AddNavigation("pulmonary_embolism_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pulmonary_embolism_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("pulmonary_embolism_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<pulmonary_embolism_assessment>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic));
            // pulmonary_embolism_assessment_patient_id_fkey is the constraint name reported when
            // this link is violated.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pulmonary_embolism_assessment_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Called with the type from Create to set its relational mapping; a type with no table
        /// name here would not be mapped to this table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, SqlQuery, ViewName and ViewSchema mean the type is mapped only
            // to the table set below, and not to a function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With the schema set, EF Core writes the table as
            // "target"."pulmonary_embolism_assessment", so the session's search_path does not
            // decide which table is used.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the type's simple name. Renaming the CLR class does not
            // change this mapping, because the name is a fixed string here.
            runtimeEntityType.AddAnnotation("Relational:TableName", "pulmonary_embolism_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
