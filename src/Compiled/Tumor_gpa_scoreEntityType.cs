/*
 * Registers the tumor_gpa_score entity with an Entity Framework Core runtime model for PostgreSQL
 * through Npgsql, so the model need not be built by reflection over configuration at startup.
 * Create adds the entity type to the given model and then adds its 68 scalar properties, the
 * primary key on id and five indexes, in that order. Index and key calls take the property objects
 * returned earlier in the same method, so every property must be added before any key or index
 * that uses it. Scoring fields are stored as nullable string lists and nullable fixed-precision
 * decimals. Audit and organisational fields are nullable Guid and string pairs, while id,
 * created_at, updated_at and is_valid get their values from database defaults on insert.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using System;
using System.Collections.Generic;
using System.Reflection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Tumor_gpa_scoreEntityType
    {
        /// <summary>
        /// Builds and returns the runtime entity type for tumor_gpa_score inside the given model.
        /// It works in a straight line: declare the type with its member counts, add each property
        /// with its reflection handles and annotations, then add the key and indexes that refer to
        /// those property objects. A null baseEntityType, the default, makes the entity a root type
        /// with no inherited members. The method keeps no state of its own; everything it creates
        /// is attached to the model passed in, which then owns it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The name string and the CLR type must describe the same class, and AddEntityType
            // adds the new type to the model's set of entity types. The counts give the runtime
            // entity the number of members it is declared to hold: 68 properties, 2 navigations, 2
            // foreign keys, 1 unnamed index, 4 named indexes and 1 key. The property count equals
            // the number of AddProperty calls below, so adding or removing a property call means
            // changing propertyCount as well. Likewise the index counts match the one unnamed and
            // four named AddIndex calls.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.tumor_gpa_score",
                typeof(tumor_gpa_score),
                baseEntityType,
                propertyCount: 68,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key property. The lookup uses DeclaredOnly, so it finds only a property declared
            // on tumor_gpa_score itself and not one inherited from a base class. The field name is
            // the backing field of the id auto-property, which lets EF read and write the value
            // without going through the setter. The null-forgiving operator only silences the
            // warning: if the property is renamed on the entity, GetProperty returns null at
            // runtime instead of failing the build. OnAdd with a sentinel means an id still equal
            // to the sentinel is treated as unset, and the database supplies a value.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));

            // None tells Npgsql not to turn the column into an identity or serial column. A Guid
            // cannot use those strategies anyway; the value comes from the SQL default set next.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so the
            // extension has to be installed in the database for inserts that omit id to work.
            // Because afterSaveBehavior is Throw, changing id on an entity that has already been
            // saved makes SaveChanges throw instead of issuing an update to the key.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the string-list fields. Npgsql maps List<string> to a PostgreSQL text array
            // column by default. With nullable true, a null list is stored as SQL NULL, while an
            // empty list is stored as an empty array '{}'. Queries that test IS NULL will
            // therefore not match rows holding an empty list, and the reverse is true as well.
            // Save as the after-save behavior means later edits to the list are written on update.
            var breast_cancer_gpa_age = runtimeEntityType.AddProperty(
                "breast_cancer_gpa_age",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("breast_cancer_gpa_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<breast_cancer_gpa_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            // The same None strategy appears on every property in this method, including strings,
            // lists and decimals that could never be identity columns. It states explicitly that
            // Npgsql generates nothing for the column.
            breast_cancer_gpa_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Shares the breast_cancer_gpa prefix with the properties before and after it. Each
            // tumor group in this entity is a run of List<string> fields followed by one decimal
            // total_score field, all nullable, so a row can leave every group it does not use as
            // NULL.
            var breast_cancer_gpa_brain_mets_count = runtimeEntityType.AddProperty(
                "breast_cancer_gpa_brain_mets_count",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("breast_cancer_gpa_brain_mets_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<breast_cancer_gpa_brain_mets_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            breast_cancer_gpa_brain_mets_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Column names come from the property names unchanged, since no column-name annotation
            // is set. Renaming the C# property therefore also renames the expected database
            // column.
            var breast_cancer_gpa_extracranial_mets_ecm = runtimeEntityType.AddProperty(
                "breast_cancer_gpa_extracranial_mets_ecm",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("breast_cancer_gpa_extracranial_mets_ecm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<breast_cancer_gpa_extracranial_mets_ecm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            breast_cancer_gpa_extracranial_mets_ecm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array in the breast_cancer_gpa group. Nothing in this method
            // restricts which strings the list may hold or how many elements it may have.
            var breast_cancer_gpa_kps = runtimeEntityType.AddProperty(
                "breast_cancer_gpa_kps",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("breast_cancer_gpa_kps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<breast_cancer_gpa_kps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            breast_cancer_gpa_kps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // subtype appears only in the breast_cancer_gpa group; the other groups have their own
            // extra field, such as braf_mutation, egfr_alk_status or hemoglobin, or none at all.
            var breast_cancer_gpa_subtype = runtimeEntityType.AddProperty(
                "breast_cancer_gpa_subtype",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("breast_cancer_gpa_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<breast_cancer_gpa_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            breast_cancer_gpa_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // survival_comparison is a List<string> in every group, not a number, so any sorting
            // or arithmetic on it has to happen after the strings are read back.
            var breast_cancer_gpa_survival_comparison = runtimeEntityType.AddProperty(
                "breast_cancer_gpa_survival_comparison",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("breast_cancer_gpa_survival_comparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<breast_cancer_gpa_survival_comparison>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            breast_cancer_gpa_survival_comparison.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The group's total is a nullable decimal mapped to numeric(12,4): 12 significant
            // digits, of which 4 come after the decimal point, leaving at most 8 before it. For
            // example, 3.5 is stored as 3.5000 and 12.34567 is rounded by PostgreSQL to 12.3457. A
            // value of 100000000 needs 9 integer digits and is rejected by the database with a
            // numeric overflow error.
            var breast_cancer_gpa_total_score = runtimeEntityType.AddProperty(
                "breast_cancer_gpa_total_score",
                typeof(decimal?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("breast_cancer_gpa_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<breast_cancer_gpa_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);

            // The precision and scale were already passed to AddProperty; this annotation only
            // clears value generation, as on every other property.
            breast_cancer_gpa_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is one of the three columns in both the IX_tumor_gpa_score_pe_card index and
            // the UIX_tumor_gpa_score_unique index defined at the end of this method, so its value
            // takes part in the uniqueness rule.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings with no maximum length configured map to PostgreSQL text through Npgsql.
            // card_name sits next to card_id in the schema, but no rule in this method ties the
            // two values to each other.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is nullable like card_id. Because it is the last column of the unique
            // index, leaving it null has a direct effect on whether duplicate rows are allowed;
            // see the unique index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // OnAdd with a sentinel means EF leaves created_at out of the INSERT when its value
            // equals the sentinel, so the database default fills it. Any other value the
            // application sets is inserted as given. Unlike the Guid? and string audit columns,
            // this property is not nullable.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            // As with the other properties, Npgsql generates nothing itself; the value comes from
            // the SQL default two lines down.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the column type to timestamp without time zone, so no offset or time zone is
            // stored with the value, and reading it back yields a DateTime without time-zone
            // information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Every
            // row inserted in one transaction gets the same created_at. When it is stored into a
            // column without time zone, it is converted using the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no foreign key set up in this method. Any Guid, or NULL, is
            // accepted as far as this model is concerned.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a separate text column next to created_by. A name saved here keeps
            // whatever value it had at insert time unless it is changed and saved again.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the same id and name pair pattern as card,
            // form, hospital, project, region and ward: a nullable Guid next to a nullable text
            // column.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid; it is not part of any key or index set up here, so filtering on
            // form_id has no index in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id pairs with form_set_name just below. Both are nullable and carry no
            // annotation beyond the value-generation strategy.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the gi_cancers_gpa group. Compared with the breast_cancer_gpa group it has
            // no subtype field, so it holds five lists and a total.
            var gi_cancers_gpa_age = runtimeEntityType.AddProperty(
                "gi_cancers_gpa_age",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("gi_cancers_gpa_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<gi_cancers_gpa_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            gi_cancers_gpa_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gi_cancers_gpa_brain_mets_count = runtimeEntityType.AddProperty(
                "gi_cancers_gpa_brain_mets_count",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("gi_cancers_gpa_brain_mets_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<gi_cancers_gpa_brain_mets_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            gi_cancers_gpa_brain_mets_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gi_cancers_gpa_extracranial_mets_ecm = runtimeEntityType.AddProperty(
                "gi_cancers_gpa_extracranial_mets_ecm",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("gi_cancers_gpa_extracranial_mets_ecm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<gi_cancers_gpa_extracranial_mets_ecm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            gi_cancers_gpa_extracranial_mets_ecm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gi_cancers_gpa_kps = runtimeEntityType.AddProperty(
                "gi_cancers_gpa_kps",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("gi_cancers_gpa_kps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<gi_cancers_gpa_kps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            gi_cancers_gpa_kps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gi_cancers_gpa_survival_comparison = runtimeEntityType.AddProperty(
                "gi_cancers_gpa_survival_comparison",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("gi_cancers_gpa_survival_comparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<gi_cancers_gpa_survival_comparison>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            gi_cancers_gpa_survival_comparison.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the other total_score fields. Values beyond 8 integer
            // digits are rejected, and digits past the fourth decimal place are rounded by
            // PostgreSQL.
            var gi_cancers_gpa_total_score = runtimeEntityType.AddProperty(
                "gi_cancers_gpa_total_score",
                typeof(decimal?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("gi_cancers_gpa_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<gi_cancers_gpa_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);

            gi_cancers_gpa_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with a matching hospital_name below; neither is indexed in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool whose sentinel is true, not the usual false. When the value is
            // true, EF treats it as unset, leaves it out of the INSERT, and the database default
            // of true applies. When it is false, it is sent explicitly. Either way the stored
            // value equals what the entity held, but only false appears in the generated SQL. A
            // plain C# bool starts as false, so an instance that never sets the property inserts
            // false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);

            // No Npgsql generation; the value that EF leaves out comes from the DefaultValue
            // annotation next.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL text: the column default in the schema is the
            // literal true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Start of the melanoma_molgpa group, which uses molgpa in place of gpa in its prefix
            // and names its extracranial field without the _ecm suffix used by the other groups.
            var melanoma_molgpa_age = runtimeEntityType.AddProperty(
                "melanoma_molgpa_age",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("melanoma_molgpa_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<melanoma_molgpa_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            melanoma_molgpa_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // braf_mutation exists only in the melanoma_molgpa group. Like the other scoring
            // inputs, it is a nullable text array, not a bool or an enum.
            var melanoma_molgpa_braf_mutation = runtimeEntityType.AddProperty(
                "melanoma_molgpa_braf_mutation",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("melanoma_molgpa_braf_mutation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<melanoma_molgpa_braf_mutation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            melanoma_molgpa_braf_mutation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var melanoma_molgpa_brain_mets_count = runtimeEntityType.AddProperty(
                "melanoma_molgpa_brain_mets_count",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("melanoma_molgpa_brain_mets_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<melanoma_molgpa_brain_mets_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            melanoma_molgpa_brain_mets_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var melanoma_molgpa_extracranial_mets = runtimeEntityType.AddProperty(
                "melanoma_molgpa_extracranial_mets",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("melanoma_molgpa_extracranial_mets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<melanoma_molgpa_extracranial_mets>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            melanoma_molgpa_extracranial_mets.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var melanoma_molgpa_kps = runtimeEntityType.AddProperty(
                "melanoma_molgpa_kps",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("melanoma_molgpa_kps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<melanoma_molgpa_kps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            melanoma_molgpa_kps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var melanoma_molgpa_survival_comparison = runtimeEntityType.AddProperty(
                "melanoma_molgpa_survival_comparison",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("melanoma_molgpa_survival_comparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<melanoma_molgpa_survival_comparison>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            melanoma_molgpa_survival_comparison.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) total for the melanoma_molgpa group, with the same limits as
            // the other totals: at most 8 digits before the point and 4 after.
            var melanoma_molgpa_total_score = runtimeEntityType.AddProperty(
                "melanoma_molgpa_total_score",
                typeof(decimal?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("melanoma_molgpa_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<melanoma_molgpa_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);

            melanoma_molgpa_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the nsclc_adeno_gpa group. It has seven properties: six lists, including
            // egfr_alk_status, and one total.
            var nsclc_adeno_gpa_age = runtimeEntityType.AddProperty(
                "nsclc_adeno_gpa_age",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_adeno_gpa_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_adeno_gpa_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_adeno_gpa_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_adeno_gpa_brain_mets_count = runtimeEntityType.AddProperty(
                "nsclc_adeno_gpa_brain_mets_count",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_adeno_gpa_brain_mets_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_adeno_gpa_brain_mets_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_adeno_gpa_brain_mets_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // egfr_alk_status is specific to the nsclc_adeno_gpa group. The nsclc_non_adeno_gpa
            // group that follows has no matching field.
            var nsclc_adeno_gpa_egfr_alk_status = runtimeEntityType.AddProperty(
                "nsclc_adeno_gpa_egfr_alk_status",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_adeno_gpa_egfr_alk_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_adeno_gpa_egfr_alk_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_adeno_gpa_egfr_alk_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_adeno_gpa_extracranial_mets_ecm = runtimeEntityType.AddProperty(
                "nsclc_adeno_gpa_extracranial_mets_ecm",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_adeno_gpa_extracranial_mets_ecm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_adeno_gpa_extracranial_mets_ecm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_adeno_gpa_extracranial_mets_ecm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_adeno_gpa_kps = runtimeEntityType.AddProperty(
                "nsclc_adeno_gpa_kps",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_adeno_gpa_kps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_adeno_gpa_kps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_adeno_gpa_kps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_adeno_gpa_survival_comparison = runtimeEntityType.AddProperty(
                "nsclc_adeno_gpa_survival_comparison",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_adeno_gpa_survival_comparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_adeno_gpa_survival_comparison>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_adeno_gpa_survival_comparison.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). It is set or left null on its own and is not derived from
            // the nsclc_adeno lists anywhere in this method.
            var nsclc_adeno_gpa_total_score = runtimeEntityType.AddProperty(
                "nsclc_adeno_gpa_total_score",
                typeof(decimal?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_adeno_gpa_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_adeno_gpa_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);

            nsclc_adeno_gpa_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the nsclc_non_adeno_gpa group: age, brain_mets_count,
            // extracranial_mets_ecm, kps and survival_comparison lists, then a total.
            var nsclc_non_adeno_gpa_age = runtimeEntityType.AddProperty(
                "nsclc_non_adeno_gpa_age",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_non_adeno_gpa_age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_non_adeno_gpa_age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_non_adeno_gpa_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_non_adeno_gpa_brain_mets_count = runtimeEntityType.AddProperty(
                "nsclc_non_adeno_gpa_brain_mets_count",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_non_adeno_gpa_brain_mets_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_non_adeno_gpa_brain_mets_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_non_adeno_gpa_brain_mets_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_non_adeno_gpa_extracranial_mets_ecm = runtimeEntityType.AddProperty(
                "nsclc_non_adeno_gpa_extracranial_mets_ecm",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_non_adeno_gpa_extracranial_mets_ecm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_non_adeno_gpa_extracranial_mets_ecm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_non_adeno_gpa_extracranial_mets_ecm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_non_adeno_gpa_kps = runtimeEntityType.AddProperty(
                "nsclc_non_adeno_gpa_kps",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_non_adeno_gpa_kps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_non_adeno_gpa_kps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_non_adeno_gpa_kps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nsclc_non_adeno_gpa_survival_comparison = runtimeEntityType.AddProperty(
                "nsclc_non_adeno_gpa_survival_comparison",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_non_adeno_gpa_survival_comparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_non_adeno_gpa_survival_comparison>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            nsclc_non_adeno_gpa_survival_comparison.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) total for the nsclc_non_adeno_gpa group, with the same
            // rounding and overflow behavior as the other totals.
            var nsclc_non_adeno_gpa_total_score = runtimeEntityType.AddProperty(
                "nsclc_non_adeno_gpa_total_score",
                typeof(decimal?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("nsclc_non_adeno_gpa_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<nsclc_non_adeno_gpa_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);

            nsclc_non_adeno_gpa_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are a nullable Guid and text pair. No foreign
            // key or index on them is created in this method, so the database does not check that
            // the referenced row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id leads both the IX_tumor_gpa_score_pe_id index and the
            // UIX_tumor_gpa_score_unique index, so lookups by event alone or by event with card
            // can use an index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id has its own single-column, non-unique index, the only unnamed index here.
            // Many rows may share one patient_id.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the lone column of IX_tumor_gpa_score_pe_project_id and the first
            // column of IX_tumor_gpa_score_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid paired with region_name; neither column is indexed here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the renal_cell_carcinoma_gpa group. Unlike the other groups it has no age
            // field, and it adds hemoglobin.
            var renal_cell_carcinoma_gpa_brain_mets_count = runtimeEntityType.AddProperty(
                "renal_cell_carcinoma_gpa_brain_mets_count",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("renal_cell_carcinoma_gpa_brain_mets_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<renal_cell_carcinoma_gpa_brain_mets_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            renal_cell_carcinoma_gpa_brain_mets_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var renal_cell_carcinoma_gpa_extracranial_mets_ecm = runtimeEntityType.AddProperty(
                "renal_cell_carcinoma_gpa_extracranial_mets_ecm",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("renal_cell_carcinoma_gpa_extracranial_mets_ecm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<renal_cell_carcinoma_gpa_extracranial_mets_ecm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            renal_cell_carcinoma_gpa_extracranial_mets_ecm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hemoglobin is stored as a list of strings like the other scoring inputs, not as a
            // number, so no numeric range is enforced on it by the column type.
            var renal_cell_carcinoma_gpa_hemoglobin = runtimeEntityType.AddProperty(
                "renal_cell_carcinoma_gpa_hemoglobin",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("renal_cell_carcinoma_gpa_hemoglobin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<renal_cell_carcinoma_gpa_hemoglobin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            renal_cell_carcinoma_gpa_hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var renal_cell_carcinoma_gpa_kps = runtimeEntityType.AddProperty(
                "renal_cell_carcinoma_gpa_kps",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("renal_cell_carcinoma_gpa_kps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<renal_cell_carcinoma_gpa_kps>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            renal_cell_carcinoma_gpa_kps.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var renal_cell_carcinoma_gpa_survival_comparison = runtimeEntityType.AddProperty(
                "renal_cell_carcinoma_gpa_survival_comparison",
                typeof(List<string>),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("renal_cell_carcinoma_gpa_survival_comparison", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<renal_cell_carcinoma_gpa_survival_comparison>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            renal_cell_carcinoma_gpa_survival_comparison.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the six nullable numeric(12,4) totals. The same rules apply: 4 decimal
            // places, at most 8 integer digits.
            var renal_cell_carcinoma_gpa_total_score = runtimeEntityType.AddProperty(
                "renal_cell_carcinoma_gpa_total_score",
                typeof(decimal?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("renal_cell_carcinoma_gpa_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<renal_cell_carcinoma_gpa_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);

            renal_cell_carcinoma_gpa_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured the same way as created_at. OnAdd means the database default applies only
            // when a row is inserted with the sentinel value. On later updates, EF writes whatever
            // updated_at holds in the entity, so the timestamp changes only if the application
            // sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));

            // The value comes from the SQL default, not from Npgsql value generation.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at: timestamp without time zone, with no offset stored.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // On insert this is the transaction start time, so a new row's created_at and
            // updated_at are equal when both are left at the sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with its updated_by_name text column below, mirroring created_by and
            // created_by_name.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the list of properties, which after id follow
            // alphabetical order by name.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(tumor_gpa_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(tumor_gpa_score).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);

            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key takes the id property object returned by AddProperty above, so the key has
            // to be added after that property exists.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key as the primary key. EF uses it to identify tracked entities, so two
            // instances with the same id cannot be tracked in one context.
            runtimeEntityType.SetPrimaryKey(key);

            // The unnamed index. Its database name is left to EF conventions. unique false lets
            // any number of rows share a patient_id, including NULL.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A composite index in the order project_id, card_id, card_sub_id. A B-tree index like
            // this serves filters on project_id alone, on project_id with card_id, or on all
            // three, but not a filter on card_id or card_sub_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_tumor_gpa_score_pe_card",
                unique: false);

            // Single-column, non-unique index on patient_event_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_tumor_gpa_score_pe_id",
                unique: false);

            // Single-column, non-unique index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_tumor_gpa_score_pe_project_id",
                unique: false);

            // The uniqueness rule for this table: at most one row for each combination of
            // patient_event_id, card_id and card_sub_id. PostgreSQL unique indexes treat NULLs as
            // distinct by default, so two rows (E, C, NULL) are both allowed. A second row with
            // the same three non-null values is rejected by the database, and EF reports that
            // through SaveChanges as a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_tumor_gpa_score_unique",
                unique: true);

            // Returns the finished entity type, already attached to the model passed in, so the
            // caller can add anything further that refers to it.
            return runtimeEntityType;
        }
    }
}
