/*
 * Builds the EF Core runtime metadata that maps the intraoperative_frozen_section class to a
 * PostgreSQL table. Create adds its 44 scalar properties, its primary key and its five indexes.
 * CreateForeignKey1 and CreateForeignKey2 then link the type to patient_event and to patient, and
 * CreateAnnotations maps it to table intraoperative_frozen_section in schema target. Create has to
 * run before either foreign-key method, because those look up patient_event_id, patient_id and the
 * principal's id by name on entity types that must already hold them. Each property is bound by
 * reflection to a member of the entity class, so renaming or retyping a member there without
 * changing its entry here breaks the mapping.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled;

/// <summary>
/// Stateless holder of build steps for one entity type. Every method works only on the model
/// objects passed to it, so calling them in the right order is the caller's job.
/// </summary>
[EntityFrameworkInternal]
public class Intraoperative_frozen_sectionEntityType
{
    /// <summary>
    /// Adds the entity type, its properties, its key and its indexes to the given model, and
    /// returns the new type. That return value is the RuntimeEntityType the foreign-key methods
    /// take as their declaring type and CreateAnnotations takes as its argument. baseEntityType
    /// defaults to null, which registers the type with no inheritance parent.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
    {
        // The counts match what this method and the two foreign-key methods add: 44 AddProperty
        // calls, 2 dependent-side navigations, 2 foreign keys, 1 index without a name, 4 indexes
        // with names, and 1 key. Keep them in step when a member is added or removed.
        // sharedClrType false means the CLR class backs only this one entity type.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.intraoperative_frozen_section",
            typeof(intraoperative_frozen_section),
            baseEntityType,
            sharedClrType: false,
            propertyCount: 44,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // The key is generated on insert. When a new entity's id still equals the sentinel, EF
        // leaves the column out of the INSERT and reads back the value the database produced. Any
        // other id is written as given. PropertySaveBehavior.Throw makes SaveChanges throw if code
        // changes the id of an entity that has already been saved. Each GetProperty and GetField
        // lookup uses DeclaredOnly, so the member must be declared on
        // intraoperative_frozen_section itself and not inherited.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // Strategy None keeps the Npgsql provider from turning this column into an identity or
        // serial column. The same annotation is repeated on every property below, so none of them
        // gets an identity strategy.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. The database needs that
        // extension installed, or inserts that rely on this default fail. Because the default runs
        // in SQL, EF gets the new id only by reading it back after the insert.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // Most of the properties from here on follow one pattern: nullable, not generated, and
        // carrying only the strategy annotation. EF writes whatever value the object holds, null
        // included, and the database supplies no default.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // No maximum length or column type is set, so the Npgsql provider's default mapping for
        // string applies: an unbounded text column. Null is allowed and is stored as SQL NULL, not
        // as an empty string.
        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // created_at is a non-nullable DateTime whose sentinel is default(DateTime). For example,
        // a new entity that never sets created_at still holds that default. EF then omits the
        // column, CURRENT_TIMESTAMP fills it, and the stored time is read back into the object. If
        // code sets any other time before saving, that time is written instead and the database
        // default is not used.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // A column without a time zone keeps no offset. When PostgreSQL's CURRENT_TIMESTAMP, which
        // carries a zone, is stored into it, the value is converted to the session's TimeZone
        // setting. So the default reflects the database session's local clock and not a fixed
        // zone.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // created_by and created_by_name are plain nullable columns with no default and no foreign
        // key in this model. They hold only what the application writes.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Same column type as created_at, but nullable and without a default or value generation.
        // The column stays NULL unless code sets it before saving.
        var examination_submission_time = runtimeEntityType.AddProperty(
            "examination_submission_time",
            typeof(DateTime?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("examination_submission_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<examination_submission_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        examination_submission_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        examination_submission_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // The form_id, form_set_id and card_id columns below carry no foreign-key constraint in
        // this model. Matching them against other tables is left to application code, and the
        // database does not check it.
        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Free-text columns such as this one have no length limit and no default. They stay NULL
        // until written.
        var frozen_section_result = runtimeEntityType.AddProperty(
            "frozen_section_result",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("frozen_section_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<frozen_section_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        frozen_section_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // hospital_id and hospital_name are kept side by side with no link between them. Changing
        // one does not update the other.
        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var immunohistochemistry = runtimeEntityType.AddProperty(
            "immunohistochemistry",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("immunohistochemistry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<immunohistochemistry>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        immunohistochemistry.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A List<string> property. The Npgsql provider's default mapping stores it as a PostgreSQL
        // text array. A null list is stored as NULL and an empty list as an empty array, so the
        // two stay distinct when read back.
        var is_consistent_with_final_pathology = runtimeEntityType.AddProperty(
            "is_consistent_with_final_pathology",
            typeof(List<string>),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("is_consistent_with_final_pathology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<is_consistent_with_final_pathology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        is_consistent_with_final_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Also a string array, with the same null-versus-empty behaviour as the list above.
        var is_sent_for_examination = runtimeEntityType.AddProperty(
            "is_sent_for_examination",
            typeof(List<string>),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("is_sent_for_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<is_sent_for_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        is_sent_for_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // is_valid is generated on insert, and its sentinel is true, matching the database
        // default. For example, a new entity holding true is left out of the INSERT and gets the
        // default of true. A new entity holding false differs from the sentinel, so false is
        // written. The same happens if the class leaves the member at bool's default of false.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // A constant default, unlike the SQL expressions used for id and the timestamps. It is
        // what the column receives whenever EF omits it from an INSERT.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        var molecular_pathology = runtimeEntityType.AddProperty(
            "molecular_pathology",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("molecular_pathology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<molecular_pathology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        molecular_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_molecular_pathology = runtimeEntityType.AddProperty(
            "other_molecular_pathology",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("other_molecular_pathology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<other_molecular_pathology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_molecular_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var other_pathology = runtimeEntityType.AddProperty(
            "other_pathology",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("other_pathology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<other_pathology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        other_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var paraffin_pathology = runtimeEntityType.AddProperty(
            "paraffin_pathology",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("paraffin_pathology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<paraffin_pathology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        paraffin_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // parent_table_id is a nullable GUID with no foreign key in this model. Any link it
        // expresses to another row is not enforced by a database constraint.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var pathological_diagnosis = runtimeEntityType.AddProperty(
            "pathological_diagnosis",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("pathological_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<pathological_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        pathological_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var pathology_findings = runtimeEntityType.AddProperty(
            "pathology_findings",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("pathology_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<pathology_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        pathology_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // pathology_performed and pathology_type are also mapped as text arrays. Queries must
        // treat them as arrays, not single values.
        var pathology_performed = runtimeEntityType.AddProperty(
            "pathology_performed",
            typeof(List<string>),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("pathology_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<pathology_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        pathology_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var pathology_type = runtimeEntityType.AddProperty(
            "pathology_type",
            typeof(List<string>),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("pathology_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<pathology_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        pathology_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_event_id is the foreign-key column that CreateForeignKey1 finds by this exact
        // name. It is nullable, so a row may exist with no patient_event.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_id is the foreign-key column that CreateForeignKey2 finds by name. It is also
        // nullable, so the relationship to patient is optional.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // project_id appears in two of the indexes below. It leads both the three-column index and
        // the single-column one.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // report_link is an ordinary text column. Nothing in this model checks its format.
        var report_link = runtimeEntityType.AddProperty(
            "report_link",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var specimen_name = runtimeEntityType.AddProperty(
            "specimen_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("specimen_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<specimen_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        specimen_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // updated_at is generated only on insert: CURRENT_TIMESTAMP fills it when a new entity
        // leaves it at default(DateTime). Nothing in this metadata refreshes it on later updates.
        // Each UPDATE writes whatever value the tracked entity holds, so it changes only if
        // application code changes it.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // updated_by and updated_by_name, like the created_by pair, are written only by
        // application code and have no defaults.
        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // ward_id and ward_name are a plain nullable pair, like the other id and name pairs. No
        // foreign key and no default apply.
        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(intraoperative_frozen_section).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(intraoperative_frozen_section).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            nullable: true);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The primary key is id alone. The foreign-key methods expect their principal types to
        // have the same single-column key on a property named id.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // Marking the key as primary is what makes id the identity that EF uses to track
        // instances. Other entity types can reach this key through FindKey.
        runtimeEntityType.SetPrimaryKey(key);

        // The only index without a name; EF's naming convention gives it a database name. It
        // covers patient_id, the column behind the patient foreign key, so lookups and checks by
        // patient can use it.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id },
            unique: false);

        // A non-unique composite index in the order project_id, card_id, card_sub_id. A B-tree
        // serves filters on project_id, on project_id plus card_id, or on all three. A filter on
        // card_id alone cannot use the leading part, so it gains little from this index.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_intraoperative_frozen_section_pe_card",
            unique: false);

        // A non-unique index on patient_event_id, the column behind the patient_event foreign key.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_intraoperative_frozen_section_pe_id",
            unique: false);

        // A single-column index on project_id, with its own explicit database name.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_intraoperative_frozen_section_pe_project_id",
            unique: false);

        // The unique index enforces at most one row per patient_event_id, card_id and card_sub_id.
        // PostgreSQL treats NULLs as distinct by default. For example, two rows with the same
        // patient_event_id and card_id but card_sub_id NULL in both do not conflict. If all three
        // values are non-null and equal, the second insert fails with a unique violation.
        var namedIndex = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_intraoperative_frozen_section_unique",
            unique: true);

        return runtimeEntityType;
    }

    /// <summary>
    /// Links this entity type, as the dependent, to patient_event, as the principal. The principal
    /// passed in must already have a property named id and a key on it. FindKey looks that key up,
    /// and the relationship targets it.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // ClientSetNull means EF, when it deletes a patient_event, sets patient_event_id to null
        // on any dependent rows it is tracking. No cascade action is given to the database. Rows
        // EF is not tracking are left to the database constraint, which rejects the delete while
        // they still reference that patient_event.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        // The reference navigation on the dependent side. It lets code reach the patient_event
        // from a frozen-section row, and EF keeps it in step with patient_event_id.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient_event),
            propertyInfo: typeof(Dorrinor.Models.intraoperative_frozen_section).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.intraoperative_frozen_section).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

        // The inverse collection navigation on patient_event, declared as ICollection of this
        // entity. It is bound to a member named intraoperative_frozen_section on the patient_event
        // class, so that member must exist with this name and type.
        var intraoperative_frozen_section = principalEntityType.AddNavigation("intraoperative_frozen_section",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.intraoperative_frozen_section>),
            propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("intraoperative_frozen_section", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<intraoperative_frozen_section>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // Gives the constraint an explicit database name instead of the one EF would build by
        // convention.
        runtimeForeignKey.AddAnnotation("Relational:Name", "intraoperative_frozen_section_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// The same kind of link as CreateForeignKey1, but from patient_id to the key on patient's id
    /// property. It also uses ClientSetNull, so deleting a patient nulls patient_id only on tracked
    /// rows. The constraint decides what happens to untracked rows.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // The principal type must already contain its id key. This call looks it up by name and
        // does not create it.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
            principalEntityType,
            deleteBehavior: DeleteBehavior.ClientSetNull);

        // The reference navigation from this entity to its patient, backed by the patient member
        // of the entity class.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient),
            propertyInfo: typeof(Dorrinor.Models.intraoperative_frozen_section).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.intraoperative_frozen_section).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

        // The collection navigation on the patient class. It shares its member name with the one
        // on patient_event, but each lives on its own principal type.
        var intraoperative_frozen_section = principalEntityType.AddNavigation("intraoperative_frozen_section",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.intraoperative_frozen_section>),
            propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("intraoperative_frozen_section", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.patient).GetField("<intraoperative_frozen_section>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // The explicit constraint name, which gives this foreign key a fixed database name.
        runtimeForeignKey.AddAnnotation("Relational:Name", "intraoperative_frozen_section_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Sets the table-level mapping. The null values record that the type is mapped to no function,
    /// SQL query or view, so EF reads and writes it only through its table.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // Every statement EF builds for this type qualifies the table with the target schema, so
        // the table must live there, not in the connection's default search path.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name here and the schema above together form the one place rows of this type
        // are stored. The index and constraint names in this file refer to that table.
        runtimeEntityType.AddAnnotation("Relational:TableName", "intraoperative_frozen_section");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
