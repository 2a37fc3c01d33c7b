/*
 * Describes the adl_score entity to Entity Framework Core as runtime model metadata for the Npgsql
 * PostgreSQL provider: its columns, primary key, indexes, two relationships and table mapping.
 * Create registers the type on a RuntimeModel and adds its 41 properties, each bound to an
 * auto-property backing field of adl_score. It then adds the key on id and five indexes, and
 * returns the type. CreateForeignKey1 and CreateForeignKey2 each take that returned type plus an
 * already built principal type and join them through patient_event_id or patient_id, with a
 * navigation on each side. Both look up properties and the principal's id key by name, so Create
 * and the principal's key must come first. CreateAnnotations places the type in the adl_score
 * table of the target schema.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Dorrinor.Models;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds no state of its own: every method writes into the RuntimeModel or RuntimeEntityType
    /// objects passed to it, and the results live only in those objects.
    /// </summary>
    [EntityFrameworkInternal]
    public class Adl_scoreEntityType
    {
        /// <summary>
        /// Returns the type with its columns, primary key and indexes in place but without foreign
        /// keys, navigations or table annotations, which the other three methods add afterwards. A
        /// null baseEntityType, the default, registers the type with no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this class adds to the type: 41 AddProperty calls, one key,
            // one index without a name and four with one. They also cover the two foreign keys and
            // the two dependent-side navigations, patient_event and patient, that the
            // CreateForeignKey methods add. Adding or removing a member means updating the
            // matching count here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.adl_score",
                typeof(adl_score),
                baseEntityType,
                propertyCount: 41,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key column. With PreferField and the <id>k__BackingField field, EF reads and
            // writes the auto-property's backing field instead of going through its getter and
            // setter. DeclaredOnly limits both lookups to members declared on adl_score itself.
            // afterSaveBehavior Throw makes EF reject a changed id on an entity that has already
            // been saved, which keeps the key stable.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(adl_score).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            // None turns off Npgsql's own identity or serial generation for id; a new id comes
            // from the column default on the next line instead, which is why ValueGenerated.OnAdd
            // is set above.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // On insert, when id still holds its sentinel, EF leaves the column out, PostgreSQL
            // runs uuid_generate_v4(), and EF reads the new value back into the entity. That
            // function comes from the uuid-ossp extension, which must be installed in the database
            // for such inserts to work.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of eleven List<string> columns: every adl_ column except
            // adl_total_score, plus functional_scoring_criteria. The Npgsql provider stores a
            // List<string> as a PostgreSQL text array. Because these columns are nullable, a null
            // list is stored as SQL NULL, which is a different value from an empty list stored as
            // an empty array.
            var adl_bathing = runtimeEntityType.AddProperty(
                "adl_bathing",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_bathing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_bathing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Each of the 41 properties carries this same None annotation, so no column here gets
            // an identity or serial sequence. Only id, created_at, updated_at and is_valid get
            // values from the database, and only through their column defaults on insert.
            adl_bathing.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, no column type, length or default is set here, so the
            // provider's default mapping for List<string> applies.
            var adl_bladder_continence = runtimeEntityType.AddProperty(
                "adl_bladder_continence",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_bladder_continence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_bladder_continence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_bladder_continence.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var adl_bowel_continence = runtimeEntityType.AddProperty(
                "adl_bowel_continence",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_bowel_continence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_bowel_continence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_bowel_continence.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var adl_dressing = runtimeEntityType.AddProperty(
                "adl_dressing",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_dressing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_dressing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_dressing.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var adl_eating = runtimeEntityType.AddProperty(
                "adl_eating",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_eating", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_eating>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_eating.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var adl_grooming = runtimeEntityType.AddProperty(
                "adl_grooming",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_grooming", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_grooming>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_grooming.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var adl_mobility = runtimeEntityType.AddProperty(
                "adl_mobility",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_mobility", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_mobility>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_mobility.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var adl_stairs = runtimeEntityType.AddProperty(
                "adl_stairs",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_stairs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_stairs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_stairs.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var adl_toilet_use = runtimeEntityType.AddProperty(
                "adl_toilet_use",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_toilet_use", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_toilet_use>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_toilet_use.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give numeric(12,4): up to 8 digits before the point and 4
            // after. For example, 37.123456 is kept as 37.1235 once PostgreSQL rounds it to 4
            // places, while 123456789.5 has 9 integer digits and the database rejects it with a
            // numeric overflow error. No rule in this model derives the total from the list
            // columns.
            var adl_total_score = runtimeEntityType.AddProperty(
                "adl_total_score",
                typeof(decimal?),
                propertyInfo: typeof(adl_score).GetProperty("adl_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                precision: 12,
                scale: 4);
            adl_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Properties are added in ordinal name order, not by meaning, which is why
            // adl_transfer comes after adl_total_score ("to" sorts before "tr").
            var adl_transfer = runtimeEntityType.AddProperty(
                "adl_transfer",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("adl_transfer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<adl_transfer>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            adl_transfer.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id are plain nullable Guids with no foreign key in this model.
            // They matter as columns of the composite indexes at the end of Create, including the
            // unique one.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Strings in this type have no max length, so the provider's default string mapping,
            // PostgreSQL text, applies. Nothing in this model keeps card_name in step with
            // card_id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is a non-null DateTime generated on add. Its sentinel is default(DateTime), so
            // when a new entity is left at that value, EF omits the column from the INSERT and the
            // database default fills it. Any other value is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(adl_score).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset, so the same
            // instant written from clocks in different zones gives different stored values.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the transaction, in the
            // session's time zone, and casts it to the zone-less column type. Rows inserted in one
            // transaction therefore share the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The id and name pairs (created_by, department, form, form_set, hospital, project,
            // region, updated_by and ward) are each stored as separate nullable columns with no
            // foreign key here. Each name is whatever was written, not looked up from its id.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // functional_scoring_criteria uses the same nullable text-array mapping as the adl_
            // list columns.
            var functional_scoring_criteria = runtimeEntityType.AddProperty(
                "functional_scoring_criteria",
                typeof(List<string>),
                propertyInfo: typeof(adl_score).GetProperty("functional_scoring_criteria", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<functional_scoring_criteria>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            functional_scoring_criteria.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A non-null bool whose sentinel is true, not false. EF omits the column from an
            // INSERT only when the value equals the sentinel. An entity with is_valid false
            // therefore gets false written explicitly, while one with true gets the database
            // default, also true. With a false sentinel, a false value would be dropped and
            // replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(adl_score).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: true,
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL text. It matches the sentinel, so both insert
            // paths store the same value when the entity holds true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are free columns with no relationship or index
            // in this model.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for the relationship built in CreateForeignKey1,
            // which finds it by this exact name, so renaming it here breaks that lookup. It is
            // also the leading column of IX_adl_score_pe_id and UIX_adl_score_unique.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for CreateForeignKey2, which also looks it up by
            // name. The unnamed index added later in Create is the only index over it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id leads two indexes: alone in IX_adl_score_pe_project_id, and first in
            // IX_adl_score_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, including ValueGenerated.OnAdd only. The
            // CURRENT_TIMESTAMP default fills it on insert, but nothing here refreshes it on
            // update, so an UPDATE writes whatever value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(adl_score).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(adl_score).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(adl_score).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(adl_score).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is over id alone. Because id is non-null and throws if changed after
            // save, each tracked entity keeps a fixed identity.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only registers the key; SetPrimaryKey makes it the primary key that EF uses
            // for identity resolution and for the table's primary key.
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed, non-unique index on patient_id, the foreign key column of
            // CreateForeignKey2, so a patient's rows can be found through it. No name is given, so
            // EF's naming rules choose its relational name.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A composite non-unique index in which column order matters. It serves filters on
            // project_id, on project_id with card_id, or on all three columns, but not efficiently
            // on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_adl_score_pe_card");

            // IX_adl_score_pe_id covers patient_event_id alone, the foreign key column of
            // CreateForeignKey1, which is also the leading column of UIX_adl_score_unique.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_adl_score_pe_id");

            // IX_adl_score_pe_project_id covers project_id alone. IX_adl_score_pe_card also starts
            // with project_id, so either index can serve a project_id filter.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_adl_score_pe_project_id");

            // Allows at most one row per (patient_event_id, card_id, card_sub_id) combination. A
            // second insert with the same three values as an existing row fails with a unique
            // violation. All three columns are nullable, so how rows with NULLs compare is left to
            // the database's unique-index rules.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_adl_score_unique",
                unique: true);

            // This returned type is what CreateForeignKey1 and CreateForeignKey2 expect as
            // declaringEntityType, since they look up its patient_event_id and patient_id
            // properties by name.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links adl_score, the declaring type, to the principal type for patient_event through
        /// patient_event_id and gives both sides a navigation. FindProperty and FindKey return null
        /// when the named property or key is absent, so both types must already hold those members
        /// when this runs.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column is the nullable Guid patient_event_id, and no required flag or
            // delete behavior is passed. The relationship is therefore optional and uses
            // AddForeignKey's defaults, so an adl_score row may have no patient_event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // A reference navigation on the dependent side: adl_score.patient_event points to one
            // patient_event. Type names are written in full because the local variable named
            // adl_score below is in scope for the whole method body. A plain adl_score here would
            // resolve to that variable, not the type.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.adl_score).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.adl_score).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // A collection navigation on the principal. patient_event.adl_score holds the loaded
            // adl_score entities that refer to that event. It is typed ICollection<adl_score> and
            // bound to the backing field on patient_event, not on adl_score.
            var adl_score = principalEntityType.AddNavigation("adl_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.adl_score>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("adl_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<adl_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Gives the database constraint the name adl_score_patient_event_id_fkey; PostgreSQL
            // reports that name when an insert or update violates it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "adl_score_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient: the dependent column is patient_id,
        /// and the principal type must already hold its id key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is a nullable Guid, so this relationship is optional too. The unnamed
            // index on patient_id from Create covers lookups along it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // The adl_score.patient reference navigation, again using fully qualified type names
            // because of the local named adl_score.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.adl_score).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.adl_score).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // patient gets its own adl_score collection, separate from patient_event.adl_score.
            // The two relationships are independent, so nothing here checks that a row's patient
            // and patient_event agree.
            var adl_score = principalEntityType.AddNavigation("adl_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.adl_score>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("adl_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<adl_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Names the patient_id constraint in the database the same way the patient_event_id
            // one is named.
            runtimeForeignKey.AddAnnotation("Relational:Name", "adl_score_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping to table adl_score in schema target. With FunctionName,
        /// SqlQuery, ViewName and ViewSchema set to null, the type maps to that table only, not to
        /// a function, raw SQL query or view. Both queries and saves therefore go to
        /// target.adl_score.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type is qualified as target.adl_score, so the table must exist in that
            // schema whatever the session's search path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "adl_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
