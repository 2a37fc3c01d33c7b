/*
 * Describes one entity class to Entity Framework Core as a PostgreSQL table by building its
 * runtime metadata directly. Create registers the entity type in a RuntimeModel with its 35
 * properties, its primary key and five indexes, then returns it. CreateForeignKey1 and
 * CreateForeignKey2 look those properties up by name to link the type to patient_event and to
 * patient, adding a navigation on both sides of each link. CreateAnnotations places the type in a
 * table in the target schema. Create must therefore run before either foreign-key method, and each
 * principal type must already hold an id property with a key on it; the methods keep no state of
 * their own and act only on the model objects passed in.
 */
namespace Dorrinor.Models.Compiled;

using System;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using System.Collections.Generic;

/// <summary>
///     Runtime or compiled model for <see cref="aims65_score" />.
/// </summary>
[EntityFrameworkInternal]
public class Aims65_scoreEntityType
{
    /// <summary>
    ///     Creates the <see cref="RuntimeEntityType" /> that represents this type in the given model.
    /// </summary>
    /// <param name="model">The model in which to create the entity type.</param>
    /// <param name="baseEntityType">The base entity type.</param>
    /// <returns>The created entity type.</returns>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
    {
        // Registers the entity under the CLR type's full name. The counts presize the type's
        // member collections and agree with what this method and the foreign-key methods add. That
        // is 35 AddProperty calls, one unnamed and four named indexes, one key, and two foreign
        // keys that each carry one navigation on this side. Adding or removing a member without
        // changing the matching count leaves the two out of step.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.aims65_score",
            typeof(aims65_score),
            baseEntityType,
            propertyCount: 35,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // Each property is bound to its public property and to that auto-property's backing field,
        // so the member must stay an auto-property declared on aims65_score itself; DeclaredOnly
        // skips inherited members. If a lookup finds nothing, the ! passes null on unchecked. The
        // key is generated on add, so while id still equals its sentinel at insert EF treats it as
        // unset. afterSaveBehavior Throw makes changing id on an already saved entity an error.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(aims65_score).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));

        // None turns off Npgsql's identity or serial generation, so the key's value comes only
        // from the default SQL on the next line. The same annotation is repeated on every property
        // below with the same effect.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so that extension has to
        // be available in the database for any insert that leaves id unset.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // The five aims65_ properties are List<string> with no column type annotation, so Npgsql's
        // default mapping for a string list, a PostgreSQL text array, applies. They are nullable,
        // and in such a column a null list and an empty list are stored as different values.
        var aims65_age_gt_65 = runtimeEntityType.AddProperty(
            "aims65_age_gt_65",
            typeof(List<string>),
            propertyInfo: typeof(aims65_score).GetProperty("aims65_age_gt_65", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<aims65_age_gt_65>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        aims65_age_gt_65.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var aims65_albumin_lt_30 = runtimeEntityType.AddProperty(
            "aims65_albumin_lt_30",
            typeof(List<string>),
            propertyInfo: typeof(aims65_score).GetProperty("aims65_albumin_lt_30", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<aims65_albumin_lt_30>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        aims65_albumin_lt_30.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var aims65_inr_gt_1_5 = runtimeEntityType.AddProperty(
            "aims65_inr_gt_1_5",
            typeof(List<string>),
            propertyInfo: typeof(aims65_score).GetProperty("aims65_inr_gt_1_5", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<aims65_inr_gt_1_5>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        aims65_inr_gt_1_5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var aims65_mental_status_gcs_lt_14 = runtimeEntityType.AddProperty(
            "aims65_mental_status_gcs_lt_14",
            typeof(List<string>),
            propertyInfo: typeof(aims65_score).GetProperty("aims65_mental_status_gcs_lt_14", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<aims65_mental_status_gcs_lt_14>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        aims65_mental_status_gcs_lt_14.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var aims65_systolic_bp_lt_90 = runtimeEntityType.AddProperty(
            "aims65_systolic_bp_lt_90",
            typeof(List<string>),
            propertyInfo: typeof(aims65_score).GetProperty("aims65_systolic_bp_lt_90", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<aims65_systolic_bp_lt_90>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        aims65_systolic_bp_lt_90.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Precision 12 and scale 4 give numeric(12,4): at most 8 digits before the point and 4
        // after. So 12345678.1234 fits while 123456789 is rejected as an overflow, and a value
        // such as 3.14159 is stored rounded to 3.1416. The property is nullable, so a row can be
        // saved with no total.
        var aims65_total_score = runtimeEntityType.AddProperty(
            "aims65_total_score",
            typeof(decimal?),
            propertyInfo: typeof(aims65_score).GetProperty("aims65_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<aims65_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true,
            precision: 12,
            scale: 4);

        aims65_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // card_id has no foreign key in this model. Together with card_sub_id it appears in the
        // named composite index and in the unique index at the end of Create, so it shapes which
        // rows count as duplicates.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // created_at is generated on add and has a DateTime sentinel. A new entity whose
        // created_at still equals that sentinel is inserted without the column and gets the
        // database default, while any other value is written exactly as given.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            typeof(DateTime),
            propertyInfo: typeof(aims65_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Fixes the column as timestamp without time zone instead of leaving the type to Npgsql's
        // default DateTime mapping, so the stored value carries no offset.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // CURRENT_TIMESTAMP yields a value with time zone. Stored in this column, it is converted
        // to local time in the session's time zone.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // is_valid uses true both as its sentinel and as its database default. Traced: a new
        // entity with is_valid true equals the sentinel, so the column is left out of the insert
        // and the default true is stored. With is_valid false the value differs from the sentinel,
        // so false is written. Either way the stored value matches the object.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            typeof(bool),
            propertyInfo: typeof(aims65_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);

        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // DefaultValue gives a constant default, unlike the DefaultValueSql expressions used for
        // id and the two timestamps.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_event_id is the dependent column of CreateForeignKey1 and is nullable, so a row
        // need not belong to a patient event. It also leads the unique index and has its own named
        // index.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_id is the dependent column of CreateForeignKey2. The unnamed index in Create
        // covers it.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // updated_at is marked generated only on add, not on add or update. The database default
        // therefore fills it at insert, but nothing in this model refreshes it when a row changes,
        // so later values come only from what is set on the entity.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            typeof(DateTime),
            propertyInfo: typeof(aims65_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // Matches created_at's default. CURRENT_TIMESTAMP returns the transaction's start time, so
        // when both are left unset on one insert they receive the same value.
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid?),
            propertyInfo: typeof(aims65_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(aims65_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(aims65_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            nullable: true);

        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The primary key is the single id column, which is why id is generated on add and cannot
        // change after saving.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // SetPrimaryKey takes the key object just created, so AddKey has to come first.
        runtimeEntityType.SetPrimaryKey(key);

        // An index on patient_id, the column the second foreign key joins on, given no explicit
        // name here.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // Composite index ordered project_id, card_id, card_sub_id; it serves best queries that
        // filter from project_id first and then narrow by the card columns.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_aims65_score_pe_card");

        // Single-column index on patient_event_id, the column the first foreign key joins on.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_aims65_score_pe_id");

        // Single-column index on project_id for lookups by project alone.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_aims65_score_pe_project_id");

        // Unique over patient_event_id, card_id and card_sub_id. PostgreSQL treats nulls as
        // distinct by default, so two rows with the same patient_event_id and card_id but a null
        // card_sub_id do not conflict. Uniqueness is enforced only when all three columns are
        // non-null.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_aims65_score_unique",
            unique: true);

        // The returned type has its properties, key and indexes but no foreign keys or table
        // annotations yet; the other three methods add those.
        return runtimeEntityType;
    }

    /// <summary>
    ///     Creates the <see cref="RuntimeForeignKey" /> that represents a type in the given model.
    /// </summary>
    /// <param name="declaringEntityType">The declaring entity type of this foreign key.</param>
    /// <param name="principalEntityType">The principal entity type that this foreign key targets.</param>
    /// <returns>The created key.</returns>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // Links patient_event_id on this type to the principal's key on its id property.
        // FindProperty and FindKey return null when nothing matches and the ! lets that null
        // through, so the principal must already have been created with a key on id. No required
        // or delete-behavior argument is passed, so AddForeignKey's defaults apply.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType);

        // onDependent true places the single-valued patient_event navigation on this entity, bound
        // to its auto-property backing field.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient_event),
            propertyInfo: typeof(Dorrinor.Models.aims65_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(Dorrinor.Models.aims65_score).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

        // The inverse navigation on patient_event is a collection of aims65_score. One patient
        // event can hold many score rows, while each row points to at most one event.
        var aims65_score = principalEntityType.AddNavigation("aims65_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.aims65_score>),
            propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("aims65_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<aims65_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

        // An explicit constraint name keeps the database name fixed instead of deriving it from
        // the table and column names.
        runtimeForeignKey.AddAnnotation("Relational:Name", "aims65_score_patient_event_id_fkey");

        return runtimeForeignKey;
    }

    /// <summary>
    ///     Creates the <see cref="RuntimeForeignKey" /> that represents a type in the given model.
    /// </summary>
    /// <param name="declaringEntityType">The declaring entity type of this foreign key.</param>
    /// <param name="principalEntityType">The principal entity type that this foreign key targets.</param>
    /// <returns>The created key.</returns>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // Same shape as CreateForeignKey1, but on patient_id against patient's id key. patient
        // must already exist in the model with that key, and because patient_id is nullable the
        // link is optional.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
            principalEntityType);

        // Reference navigation from a score row to its patient, bound through the auto-property
        // backing field on aims65_score.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient),
            propertyInfo: typeof(Dorrinor.Models.aims65_score).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(Dorrinor.Models.aims65_score).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

        // Collection navigation on patient, so one patient can have many score rows through this
        // same foreign key.
        var aims65_score = principalEntityType.AddNavigation("aims65_score",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.aims65_score>),
            propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("aims65_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
            fieldInfo: typeof(Dorrinor.Models.patient).GetField("<aims65_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

        runtimeForeignKey.AddAnnotation("Relational:Name", "aims65_score_patient_id_fkey");

        return runtimeForeignKey;
    }

    /// <summary>
    /// Adds the table-mapping annotations. It reads no properties, so it can run at any point after
    /// Create has returned the entity type.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // Null function, SQL query and view annotations mean the type maps only to a table, not to
        // a function, raw SQL or a view.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // Places the table in the target schema, so generated SQL names target.aims65_score
        // instead of relying on the connection's search path.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name is set explicitly and matches the entity's short name.
        runtimeEntityType.AddAnnotation("Relational:TableName", "aims65_score");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
