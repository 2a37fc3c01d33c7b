/*
 * Builds the Entity Framework Core runtime metadata for the neurosurgery_tinnitus_scale_score
 * entity, so a prebuilt model can hand this description to EF Core instead of working it out by
 * convention. The one static method, Create, registers the type with the RuntimeModel under
 * construction and adds 61 properties, the key property first and the rest in name order. Each
 * property is bound to a public auto-property and its backing field and gets Npgsql and relational
 * annotations. Only id, created_at, updated_at and is_valid have database-side defaults; every
 * other column is written exactly as the object holds it. The primary key and five indexes are
 * declared last because they refer to the property objects created earlier in the same method.
 */
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using System;
using System.Collections.Generic;

#pragma warning disable 219, 162

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Neurosurgery_tinnitus_scale_scoreEntityType
    {
        /// <summary>
        /// Returns the finished RuntimeEntityType so the caller can keep working with it. The steps
        /// must run in this order: the entity type must exist before properties are added to it,
        /// and each property must exist before a key or index can refer to it through its local
        /// variable. Passing null for baseEntityType registers the type with no base type. The
        /// reflection lookups run on every call and use DeclaredOnly, so a property or backing
        /// field inherited from a base class would not be found and the lookup would return null.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name string and the CLR type must describe the same class, since EF Core finds
            // metadata by either one. The counts size the type's collections ahead of time, and
            // they match what this method adds: 61 AddProperty calls, one key, one unnamed index
            // (on patient_id) and four named indexes. If a property or index is added or removed
            // below, the matching count here should change with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_tinnitus_scale_score",
                typeof(neurosurgery_tinnitus_scale_score),
                baseEntityType,
                propertyCount: 61,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key property. It is a non-nullable Guid with ValueGenerated.OnAdd. When
            // the property still equals the given sentinel at insert time, EF Core leaves the
            // column out of the INSERT, lets the database default produce the key, and reads the
            // generated value back into the backing field. PropertySaveBehavior.Throw makes
            // SaveChanges fail if code changes id on an entity that has already been saved, so
            // keys can't be rewritten through the tracker.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from applying an identity or serial scheme to this
            // column, so the only source of generated keys is the SQL default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by the PostgreSQL uuid-ossp extension, and the
            // database must have that extension for inserts that rely on this default to succeed.
            // If code assigns a non-sentinel Guid before saving, that value is sent instead and
            // the default is never used.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Despite its name, this column holds a list of strings, not a timestamp; the actual
            // timestamp is in detailed_assessment_time. Npgsql maps List<string> to a PostgreSQL
            // text array. Because the property is nullable, a null list is stored as NULL and an
            // empty list as an empty array, and these two read back differently.
            var assessment_time = runtimeEntityType.AddProperty(
                "assessment_time",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("assessment_time", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<assessment_time>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // On a property with ValueGenerated.Never, strategy None only records that no
            // provider-side generation applies; the value always comes from the object.
            assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable uuid column with no foreign key declared by this method. It is the second
            // column of both the named card index and the unique index below, so its value takes
            // part in the uniqueness rule for each patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("card_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<card_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A string with no maxLength, which Npgsql maps to an unbounded text column. Nothing
            // here ties it to card_id, so the two values are written independently and can
            // disagree.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("card_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<card_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The third column of both composite indexes. A NULL here matters for the unique
            // index: PostgreSQL by default treats NULLs as distinct in unique indexes, so rows
            // that differ only by a NULL card_sub_id are not counted as duplicates.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("card_sub_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<card_sub_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. If the value equals the sentinel (DateTime
            // with all fields at their minimum and Kind Unspecified) at insert time, EF Core omits
            // the column and the database fills it. Any other value, such as one set by code, is
            // written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("created_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<created_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // As on the other columns, no identity or serial generation applies; the default SQL
            // below is what fills the value.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone stores no offset or Kind. Values read back through
            // Npgsql come back without the Kind they were written with.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns a time-zone-aware value, and PostgreSQL converts it to
            // this zone-less column using the session's TimeZone setting. The stored time
            // therefore depends on the connection's time zone, not on the application's clock.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable uuid that is never generated. EF Core writes whatever the object holds,
            // so this stays NULL unless calling code fills it before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("created_by", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<created_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // Same annotation as every other property; it has no effect on a column that is never
            // generated.
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, kept in a column separate from created_by; nothing in this
            // model links or validates the pair.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("created_by_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<created_by_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or relationship declared in this method, so queries
            // filtering on it alone have no index defined here to support them.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("department_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<department_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text written as held. An empty string and NULL are stored as
            // different values.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("department_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<department_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The entity's only nullable timestamp. It has no database default, so a null property
            // is saved as NULL and code must set it explicitly to record a time.
            var detailed_assessment_time = runtimeEntityType.AddProperty(
                "detailed_assessment_time",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("detailed_assessment_time", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<detailed_assessment_time>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // Nothing is generated for this column; the annotation just keeps the provider from
            // inferring a strategy.
            detailed_assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This column uses the same zone-less timestamp type as created_at and updated_at, so
            // a value written from a UTC DateTime and one written from a local DateTime with the
            // same clock reading are stored the same way.
            detailed_assessment_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Maps to numeric(12,4): 12 significant digits, 4 of them after the decimal point,
            // which leaves 8 before it. For example, 12.34567 is rounded by PostgreSQL to 12.3457,
            // and 123456789 has 9 integer digits, so PostgreSQL rejects it with a numeric field
            // overflow and SaveChanges fails.
            var emotional_score_e = runtimeEntityType.AddProperty(
                "emotional_score_e",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("emotional_score_e", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<emotional_score_e>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null);
            // The decimal precision and scale set above live on the property itself; this
            // annotation only rules out provider value generation.
            emotional_score_e.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid written as held. Like the other id columns outside the indexes, it has
            // no constraint in this model beyond its type.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("form_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<form_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies; the value always comes from the object.
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text with no length limit declared, so long values are stored
            // without truncation.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("form_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<form_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or relationship set up in this method.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("form_set_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<form_set_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies; the object's value is always the one sent.
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text paired by name with form_set_id but stored independently of
            // it.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("form_set_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<form_set_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) mapping as emotional_score_e, with the same limits:
            // values of 10^8 or more in magnitude overflow, and digits past the fourth decimal
            // place are rounded.
            var functional_score_f = runtimeEntityType.AddProperty(
                "functional_score_f",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("functional_score_f", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<functional_score_f>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null);
            // No generation applies; the score is stored as the object holds it and is not
            // computed by the database.
            functional_score_f.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid written as held; no index declared here includes it.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("hospital_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<hospital_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, independent of hospital_id in this model.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("hospital_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<hospital_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not the CLR default false. At insert, a value of true is
            // treated as unset and left out, so the database default supplies true; a value of
            // false is sent explicitly and stored as false. Either way the stored value matches
            // the object, but only false is actually written by EF Core. The column is
            // non-nullable.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("is_valid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<is_valid>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            // The default is declared as a constant value rather than default SQL, so there is no
            // provider strategy to apply.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This default is what fills the column when EF Core omits it because the property
            // equals the sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable uuid that is never generated. No foreign key or index on it is declared in
            // this method.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("parent_table_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<parent_table_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text written as held, independent of parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("parent_table_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<parent_table_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid indexed on its own by the named pe_id index and used as the first
            // column of the unique index. Lookups by this value alone can use either of those
            // indexes.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("patient_event_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<patient_event_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid covered by the only unnamed index in this type, so the database name
            // of that index comes from EF Core's naming conventions rather than from this code.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("patient_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<patient_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with its own named index and also the first column of the named card
            // index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("project_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<project_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text written as held; it is not part of any index.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("project_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<project_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or relationship declared in this method.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("region_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<region_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, independent of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("region_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<region_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) column. A value such as 0.00004 has its fifth decimal digit
            // rounded away and is stored as 0.0000 (rounding 0.00005 would give 0.0001).
            var severity_score_c = runtimeEntityType.AddProperty(
                "severity_score_c",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("severity_score_c", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<severity_score_c>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null);
            // No generation applies; the score is written exactly as computed by calling code,
            // with no computed-column SQL in this model.
            severity_score_c.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings stored as a text array. Npgsql writes the whole array
            // value for the column, and PostgreSQL keeps element order and repeated elements as
            // given.
            var tinnitus_anxiety_induction = runtimeEntityType.AddProperty(
                "tinnitus_anxiety_induction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_anxiety_induction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_anxiety_induction>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this array column.
            tinnitus_anxiety_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same text-array mapping. The model sets no limit on element count or element
            // content, so any list of strings, including one holding null elements, is passed to
            // the database as is.
            var tinnitus_complaint_frequency = runtimeEntityType.AddProperty(
                "tinnitus_complaint_frequency",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_complaint_frequency", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_complaint_frequency>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_complaint_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array. NULL and an empty array are distinct here, so code that tests
            // for an empty answer may need to check for both.
            var tinnitus_concentration_difficulty = runtimeEntityType.AddProperty(
                "tinnitus_concentration_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_concentration_difficulty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_concentration_difficulty>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_concentration_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index declared, so filtering on its contents has no
            // supporting index in this model.
            var tinnitus_confusion_induction = runtimeEntityType.AddProperty(
                "tinnitus_confusion_induction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_confusion_induction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_confusion_induction>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_confusion_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array written as held. No database default is configured, so an unset
            // property saves as NULL.
            var tinnitus_depression_induction = runtimeEntityType.AddProperty(
                "tinnitus_depression_induction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_depression_induction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_depression_induction>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_depression_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text array mapping with the same null-versus-empty distinction as the other list
            // properties.
            var tinnitus_desperation_induction = runtimeEntityType.AddProperty(
                "tinnitus_desperation_induction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_desperation_induction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_desperation_induction>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_desperation_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Held as a list of strings, not a number, even though it sits among the graded
            // fields. Any numeric grade must be derived by calling code.
            var tinnitus_disability_grading = runtimeEntityType.AddProperty(
                "tinnitus_disability_grading",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_disability_grading", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_disability_grading>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_disability_grading.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Element order is kept, so two lists with the same strings in a
            // different order are stored as different arrays.
            var tinnitus_distraction_difficulty = runtimeEntityType.AddProperty(
                "tinnitus_distraction_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_distraction_difficulty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_distraction_difficulty>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_distraction_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array written in full from the object on insert and whenever EF Core
            // marks it as modified.
            var tinnitus_enjoyment_impact = runtimeEntityType.AddProperty(
                "tinnitus_enjoyment_impact",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_enjoyment_impact", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_enjoyment_impact>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_enjoyment_impact.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The _20f suffix is part of the property name and must match the CLR property and its
            // backing field exactly, or the reflection lookups return null.
            var tinnitus_exhaustion_induction_20f = runtimeEntityType.AddProperty(
                "tinnitus_exhaustion_induction_20f",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_exhaustion_induction_20f", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_exhaustion_induction_20f>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_exhaustion_induction_20f.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array, a separate column from tinnitus_frustration_perception below;
            // the two are not linked in this model.
            var tinnitus_frustration_induction = runtimeEntityType.AddProperty(
                "tinnitus_frustration_induction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_frustration_induction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_frustration_induction>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_frustration_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array stored independently of tinnitus_frustration_induction.
            var tinnitus_frustration_perception = runtimeEntityType.AddProperty(
                "tinnitus_frustration_perception",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_frustration_perception", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_frustration_perception>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_frustration_perception.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default; it saves as NULL when the list is null.
            var tinnitus_hearing_interference = runtimeEntityType.AddProperty(
                "tinnitus_hearing_interference",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_hearing_interference", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_hearing_interference>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_hearing_interference.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The _23c suffix is part of the name and must match the CLR property exactly; the
            // column holds a nullable text array.
            var tinnitus_intolerability_perception_23c = runtimeEntityType.AddProperty(
                "tinnitus_intolerability_perception_23c",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_intolerability_perception_23c", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_intolerability_perception_23c>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_intolerability_perception_23c.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A separate column from tinnitus_irritability_induction_14e below; both are nullable
            // text arrays, and nothing here keeps them consistent with each other.
            var tinnitus_irritability_induction = runtimeEntityType.AddProperty(
                "tinnitus_irritability_induction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_irritability_induction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_irritability_induction>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_irritability_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array whose name differs from the previous property only by the _14e
            // suffix. Mixing the two up in calling code would still compile, because both have the
            // same type.
            var tinnitus_irritability_induction_14e = runtimeEntityType.AddProperty(
                "tinnitus_irritability_induction_14e",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_irritability_induction_14e", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_irritability_induction_14e>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_irritability_induction_14e.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array, not indexed, written as held.
            var tinnitus_reading_interference = runtimeEntityType.AddProperty(
                "tinnitus_reading_interference",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_reading_interference", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_reading_interference>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_reading_interference.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array with the same null and empty handling as the other list
            // properties.
            var tinnitus_relationship_strain = runtimeEntityType.AddProperty(
                "tinnitus_relationship_strain",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_relationship_strain", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_relationship_strain>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_relationship_strain.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4), like the other score columns. No rule in this model derives
            // it from the list columns, so keeping it consistent with them is up to the code that
            // sets it.
            var tinnitus_scale_score = runtimeEntityType.AddProperty(
                "tinnitus_scale_score",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_scale_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_scale_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null);
            // No generation applies; the total is stored as provided.
            tinnitus_scale_score.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array written as held.
            var tinnitus_security_lack_induction = runtimeEntityType.AddProperty(
                "tinnitus_security_lack_induction",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_security_lack_induction", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_security_lack_induction>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_security_lack_induction.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array; as with the others, the database gets no constraint on which
            // strings it may contain.
            var tinnitus_severity_concern = runtimeEntityType.AddProperty(
                "tinnitus_severity_concern",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_severity_concern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_severity_concern>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_severity_concern.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array, not indexed.
            var tinnitus_sleep_interference = runtimeEntityType.AddProperty(
                "tinnitus_sleep_interference",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_sleep_interference", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_sleep_interference>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_sleep_interference.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var tinnitus_social_activity_impact = runtimeEntityType.AddProperty(
                "tinnitus_social_activity_impact",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_social_activity_impact", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_social_activity_impact>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_social_activity_impact.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text array written in full from the object.
            var tinnitus_stress_aggravation = runtimeEntityType.AddProperty(
                "tinnitus_stress_aggravation",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_stress_aggravation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_stress_aggravation>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_stress_aggravation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A separate column from the _19c variant below; both are nullable text arrays of the
            // same type.
            var tinnitus_uncontrollability_perception = runtimeEntityType.AddProperty(
                "tinnitus_uncontrollability_perception",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_uncontrollability_perception", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_uncontrollability_perception>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_uncontrollability_perception.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The _19c suffix must match the CLR property name exactly for the property and
            // backing-field lookups to succeed.
            var tinnitus_uncontrollability_perception_19c = runtimeEntityType.AddProperty(
                "tinnitus_uncontrollability_perception_19c",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_uncontrollability_perception_19c", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_uncontrollability_perception_19c>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_uncontrollability_perception_19c.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The last list property in name order; it is a nullable text array like the others.
            var tinnitus_work_or_family_responsibility_interference = runtimeEntityType.AddProperty(
                "tinnitus_work_or_family_responsibility_interference",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("tinnitus_work_or_family_responsibility_interference", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<tinnitus_work_or_family_responsibility_interference>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            tinnitus_work_or_family_responsibility_interference.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Generated only on add, not on update. The database default fills it when a new row
            // still holds the sentinel, but later saves change it only if code assigns a new
            // value, so an edited row keeps its insert time unless the caller updates this
            // property.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("updated_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<updated_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity or serial strategy applies; the SQL default below is the only generator.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Zone-less timestamp, matching created_at, so the two can be compared directly in SQL
            // without time-zone conversion.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated by PostgreSQL only when EF Core leaves the column out of an INSERT. An
            // UPDATE never triggers it through this model.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid that is never generated, so code must set it on each change for it to
            // stay current.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("updated_by", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<updated_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, independent of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("updated_by_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<updated_by_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index or relationship declared in this method.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("ward_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<ward_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text; this is the last of the 61 properties counted in
            // AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_tinnitus_scale_score).GetProperty("ward_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_tinnitus_scale_score).GetField("<ward_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // No generation applies to this column.
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created above, so it must be added
            // after that property. A single-column key on id means EF Core's identity map tracks
            // at most one instance per id value.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking this key as primary is what makes id the value EF Core uses to find, update
            // and delete rows. Without this call the type would have a key but no primary key.
            runtimeEntityType.SetPrimaryKey(key);

            // The only unnamed index, and it covers patient_id. With no name passed, its database
            // name comes from conventions.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index with project_id first, so it can also serve lookups that filter by
            // project_id alone, or by project_id and card_id, besides all three columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_tinnitus_scale_score_pe_card");

            // Indexes patient_event_id alone. It is not unique, so many rows may share one
            // patient_event_id, as long as their card_id and card_sub_id differ as required by the
            // unique index.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_tinnitus_scale_score_pe_id");

            // A single-column index on project_id, declared separately from the composite index
            // that also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_tinnitus_scale_score_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. Example: a second row (E, C,
            // S) matching an existing one violates the index, and SaveChanges throws a
            // DbUpdateException. Two rows (E, C, NULL) do not conflict under PostgreSQL's default
            // handling of NULLs in unique indexes, so the rule is only enforced when all three
            // columns have values.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_tinnitus_scale_score_unique",
                unique: true);

            // The entity type is returned with its properties, key and indexes in place.
            return runtimeEntityType;
        }
    }
}
