/*
 * Describes the entity symptomatic_and_other_drugs as Entity Framework Core runtime metadata for
 * PostgreSQL through the Npgsql provider. Create registers the type on a RuntimeModel with 100
 * scalar properties, a primary key on id and five indexes, and returns the RuntimeEntityType that
 * the other three methods take. CreateForeignKey1 and CreateForeignKey2 find columns and keys by
 * name on that object and on the patient_event or patient type, so every type involved must
 * already be built by its Create before either runs. CreateAnnotations binds the type to table
 * symptomatic_and_other_drugs in schema target. The methods keep no state of their own; everything
 * accumulates on the model passed in.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Symptomatic_and_other_drugsEntityType
    {
        /// <summary>
        /// Builds the entity type on model and returns it. The order is fixed: the type first, then
        /// id, then the other 99 properties in ordinal name order, then the key and indexes. The
        /// key and indexes take the property variables as arguments, so they must come after them.
        /// In ordinal order, for example, is_valid sorts before isoproterenol_max_dose because '_'
        /// precedes 'o'. baseEntityType defaults to null, which makes this a root type; a non-null
        /// value is passed straight through to AddEntityType.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the entity's name in the model and the second is the CLR type
            // that instances are built from. The counts equal what this file adds: 100 AddProperty
            // calls, the patient_event and patient navigations, two foreign keys, one unnamed
            // index, four named indexes and the single key. Keep them in step when adding or
            // removing any of these.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.symptomatic_and_other_drugs",
                typeof(symptomatic_and_other_drugs),
                baseEntityType,
                propertyCount: 100,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the only property with afterSaveBehavior Throw. Once an entity has been saved,
            // changing its id and saving again makes SaveChanges throw instead of rewriting the
            // key. With ValueGenerated.OnAdd, an id still equal to the sentinel is left out of the
            // INSERT and the database value is read back; any other id is written as given.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from making this column an identity or serial column, so
            // a key value comes only from the client or from the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to the PostgreSQL uuid-ossp extension, so that extension
            // must be installed in the database for this default to work. Only inserts that leave
            // id at the sentinel rely on it.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of the List<string> columns. The Npgsql provider maps List<string>
            // to a PostgreSQL text array by default, and no converter or column type is set here,
            // so each element becomes one array entry. Because nullable is true, a null list is
            // stored as SQL NULL and an empty list as an empty array, and the two read back
            // differently.
            var acetaminophen_age_dose_tylenol10 = runtimeEntityType.AddProperty(
                "acetaminophen_age_dose_tylenol10",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_age_dose_tylenol10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_age_dose_tylenol10>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every one of the 100 properties gets this same strategy annotation. On non-key
            // columns it only records that Npgsql generates nothing, so inserts send whatever the
            // object holds.
            acetaminophen_age_dose_tylenol10.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The four suffixes sort as 10, 4, 5, 8 because names are ordered character by
            // character, not numerically: the suffix 10 comes before 4 since '1' is less than '4'.
            var acetaminophen_age_dose_tylenol4 = runtimeEntityType.AddProperty(
                "acetaminophen_age_dose_tylenol4",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_age_dose_tylenol4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_age_dose_tylenol4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acetaminophen_age_dose_tylenol4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like its neighbours, this list has its own column. Nothing in the model relates the
            // values across the four suffixes, so keeping them consistent is up to the code that
            // fills them.
            var acetaminophen_age_dose_tylenol5 = runtimeEntityType.AddProperty(
                "acetaminophen_age_dose_tylenol5",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_age_dose_tylenol5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_age_dose_tylenol5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acetaminophen_age_dose_tylenol5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order, so the order of strings in this list is the
            // order they read back in.
            var acetaminophen_age_dose_tylenol8 = runtimeEntityType.AddProperty(
                "acetaminophen_age_dose_tylenol8",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_age_dose_tylenol8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_age_dose_tylenol8>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acetaminophen_age_dose_tylenol8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The weight-based lists repeat the age-based ones with the same four suffixes and the
            // same mapping. They are separate columns, with no link between an age list and its
            // weight counterpart.
            var acetaminophen_weight_dose_tylenol10 = runtimeEntityType.AddProperty(
                "acetaminophen_weight_dose_tylenol10",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_weight_dose_tylenol10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_weight_dose_tylenol10>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acetaminophen_weight_dose_tylenol10.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every list here, this one has no length or element limit at the model level, so
            // a list of any size is written in full.
            var acetaminophen_weight_dose_tylenol4 = runtimeEntityType.AddProperty(
                "acetaminophen_weight_dose_tylenol4",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_weight_dose_tylenol4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_weight_dose_tylenol4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acetaminophen_weight_dose_tylenol4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var acetaminophen_weight_dose_tylenol5 = runtimeEntityType.AddProperty(
                "acetaminophen_weight_dose_tylenol5",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_weight_dose_tylenol5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_weight_dose_tylenol5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acetaminophen_weight_dose_tylenol5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This ends the acetaminophen group of eight text-array columns. The three
            // _multiselect lists that follow use the same mapping.
            var acetaminophen_weight_dose_tylenol8 = runtimeEntityType.AddProperty(
                "acetaminophen_weight_dose_tylenol8",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acetaminophen_weight_dose_tylenol8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acetaminophen_weight_dose_tylenol8>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acetaminophen_weight_dose_tylenol8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _multiselect lists hold whatever strings the caller puts in them. The model sets
            // no allowed values, element count or uniqueness, so duplicates and empty strings are
            // stored as given.
            var acid_suppressing_drugs_multiselect = runtimeEntityType.AddProperty(
                "acid_suppressing_drugs_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("acid_suppressing_drugs_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<acid_suppressing_drugs_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acid_suppressing_drugs_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leaving this list null writes NULL, while assigning a new empty list writes an empty
            // array. Queries that test for null therefore do not match empty lists.
            var antiemetic_drugs_multiselect = runtimeEntityType.AddProperty(
                "antiemetic_drugs_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("antiemetic_drugs_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<antiemetic_drugs_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antiemetic_drugs_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var antipyretic_analgesic_drugs_multiselect = runtimeEntityType.AddProperty(
                "antipyretic_analgesic_drugs_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("antipyretic_analgesic_drugs_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<antipyretic_analgesic_drugs_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antipyretic_analgesic_drugs_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first numeric column. Precision 12 with scale 4 maps to numeric(12,4):
            // up to 8 digits before the decimal point and 4 after. For example, 12345678.1234
            // fits, 0.12345 is rounded by PostgreSQL to 0.1235, and 123456789 exceeds the 8
            // integer digits, so the write fails with a numeric overflow.
            var atropine_max_dose = runtimeEntityType.AddProperty(
                "atropine_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("atropine_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<atropine_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atropine_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Min and max are independent nullable columns. Nothing here requires min to be at
            // most max or both to be set, so a row with min 2.5 and max null, or with min above
            // max, is stored as is.
            var atropine_min_dose = runtimeEntityType.AddProperty(
                "atropine_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("atropine_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<atropine_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            atropine_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is the second column of two composite indexes: the pe_card lookup index on
            // project_id, card_id, card_sub_id, and the unique index on patient_event_id, card_id,
            // card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In Npgsql, strings without a maximum length map to PostgreSQL text, so card_name has
            // no length limit at the database. It sits beside card_id, and nothing keeps the two
            // consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL treats NULLs in a unique index as distinct by default, so a row whose
            // card_sub_id is null never collides in the unique index. Two rows with the same
            // patient_event_id and card_id and a null card_sub_id are both accepted.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and marked OnAdd, with sentinel DateTime.MinValue (year
            // 1, January 1, midnight). If a new entity still holds default(DateTime), its value is
            // left out of the INSERT, the database default fills it and the result is read back.
            // Any other value, such as one set by the caller, is inserted unchanged.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores only date and time. Neither an offset nor the
            // DateTime Kind survives the round trip, so every writer must use one agreed time
            // basis for these values.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // all rows inserted in one transaction get the same created_at. When cast to this
            // column type, it is expressed in the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a plain nullable Guid. Neither foreign key method in this type uses
            // it, so no constraint here checks that it refers to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each _name column is stored separately from its _id column. Nothing in the model
            // derives one from the other or updates a name when the id changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, like the other organisational ids below, has no index in this type.
            // Filtering on it gives the database no index from this model to use.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with every string here, null and an empty string are distinct values: null writes
            // SQL NULL, and an empty string writes a zero-length text value.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the min/max pairs, this drug has a single nullable dose column. It has the
            // same numeric(12,4) range of at most 8 integer and 4 fractional digits.
            var desacetyl_lanatoside_dose = runtimeEntityType.AddProperty(
                "desacetyl_lanatoside_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("desacetyl_lanatoside_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<desacetyl_lanatoside_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            desacetyl_lanatoside_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // From here on, each min/max pair uses numeric(12,4). Widening a range means changing
            // precision or scale here and the column type in the database, so that both agree.
            var dobutamine_max_dose = runtimeEntityType.AddProperty(
                "dobutamine_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dobutamine_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dobutamine_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dobutamine_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With scale 4, a min of 0.5 is stored as 0.5000 and 2.00005 rounds to 2.0001; values
            // are never truncated silently beyond that rounding.
            var dobutamine_min_dose = runtimeEntityType.AddProperty(
                "dobutamine_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dobutamine_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dobutamine_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dobutamine_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dopamine has four separate min/max pairs, eight columns in all. Each is an
            // independent nullable decimal, so filling one pair leaves the others null.
            var dopamine_cardiac_pressor_max_dose = runtimeEntityType.AddProperty(
                "dopamine_cardiac_pressor_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_cardiac_pressor_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_cardiac_pressor_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_cardiac_pressor_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dopamine_cardiac_pressor_min_dose = runtimeEntityType.AddProperty(
                "dopamine_cardiac_pressor_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_cardiac_pressor_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_cardiac_pressor_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_cardiac_pressor_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The pump pair sorts between the cardiac_pressor and total_vasoconstriction pairs
            // only because of ordinal name order, not because of any relation between them.
            var dopamine_pump_max_dose = runtimeEntityType.AddProperty(
                "dopamine_pump_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_pump_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_pump_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_pump_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dopamine_pump_min_dose = runtimeEntityType.AddProperty(
                "dopamine_pump_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_pump_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_pump_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_pump_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dopamine_total_vasoconstriction_max_dose = runtimeEntityType.AddProperty(
                "dopamine_total_vasoconstriction_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_total_vasoconstriction_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_total_vasoconstriction_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_total_vasoconstriction_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dopamine_total_vasoconstriction_min_dose = runtimeEntityType.AddProperty(
                "dopamine_total_vasoconstriction_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_total_vasoconstriction_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_total_vasoconstriction_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_total_vasoconstriction_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last dopamine pair. Its min and max obey the same rule as all pairs
            // here: both are optional and not checked against each other.
            var dopamine_vasodilation_diuretic_max_dose = runtimeEntityType.AddProperty(
                "dopamine_vasodilation_diuretic_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_vasodilation_diuretic_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_vasodilation_diuretic_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_vasodilation_diuretic_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dopamine_vasodilation_diuretic_min_dose = runtimeEntityType.AddProperty(
                "dopamine_vasodilation_diuretic_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("dopamine_vasodilation_diuretic_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<dopamine_vasodilation_diuretic_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dopamine_vasodilation_diuretic_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another unconstrained string list. It sits between the dopamine and epinephrine
            // columns only because of ordinal name order.
            var emergency_drugs_multiselect = runtimeEntityType.AddProperty(
                "emergency_drugs_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("emergency_drugs_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<emergency_drugs_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            emergency_drugs_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _1 suffix is part of the column name as it stands. This type has no other
            // epinephrine_anaphylaxis column.
            var epinephrine_anaphylaxis_dose_1 = runtimeEntityType.AddProperty(
                "epinephrine_anaphylaxis_dose_1",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("epinephrine_anaphylaxis_dose_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<epinephrine_anaphylaxis_dose_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            epinephrine_anaphylaxis_dose_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable dose. A value with more than 8 digits before the decimal point
            // fails at write time rather than being clipped.
            var epinephrine_cardiac_arrest_dose = runtimeEntityType.AddProperty(
                "epinephrine_cardiac_arrest_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("epinephrine_cardiac_arrest_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<epinephrine_cardiac_arrest_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            epinephrine_cardiac_arrest_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their names are plain nullable columns, with no index or
            // foreign key in this type.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in the model ties form_set_id to form_id, so a row may carry either one,
            // both or neither.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last _multiselect list, mapped like the others to a nullable text array.
            var hormone_drugs_multiselect = runtimeEntityType.AddProperty(
                "hormone_drugs_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("hormone_drugs_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<hormone_drugs_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hormone_drugs_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id follows the same pattern as created_by and department_id: a nullable
            // Guid with no relationship or index in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The ibuprofen lists mirror the acetaminophen ones exactly: four age lists and four
            // weight lists with suffixes 10, 4, 5 and 8, each in its own nullable text-array
            // column.
            var ibuprofen_age_dose_merlin10 = runtimeEntityType.AddProperty(
                "ibuprofen_age_dose_merlin10",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_age_dose_merlin10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_age_dose_merlin10>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_age_dose_merlin10.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ibuprofen_age_dose_merlin4 = runtimeEntityType.AddProperty(
                "ibuprofen_age_dose_merlin4",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_age_dose_merlin4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_age_dose_merlin4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_age_dose_merlin4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ibuprofen_age_dose_merlin5 = runtimeEntityType.AddProperty(
                "ibuprofen_age_dose_merlin5",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_age_dose_merlin5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_age_dose_merlin5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_age_dose_merlin5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ibuprofen_age_dose_merlin8 = runtimeEntityType.AddProperty(
                "ibuprofen_age_dose_merlin8",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_age_dose_merlin8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_age_dose_merlin8>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_age_dose_merlin8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with acetaminophen, the weight lists are independent of the age lists with the
            // same suffix.
            var ibuprofen_weight_dose_merlin10 = runtimeEntityType.AddProperty(
                "ibuprofen_weight_dose_merlin10",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_weight_dose_merlin10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_weight_dose_merlin10>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_weight_dose_merlin10.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ibuprofen_weight_dose_merlin4 = runtimeEntityType.AddProperty(
                "ibuprofen_weight_dose_merlin4",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_weight_dose_merlin4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_weight_dose_merlin4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_weight_dose_merlin4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ibuprofen_weight_dose_merlin5 = runtimeEntityType.AddProperty(
                "ibuprofen_weight_dose_merlin5",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_weight_dose_merlin5", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_weight_dose_merlin5>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_weight_dose_merlin5.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ibuprofen_weight_dose_merlin8 = runtimeEntityType.AddProperty(
                "ibuprofen_weight_dose_merlin8",
                typeof(List<string>),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ibuprofen_weight_dose_merlin8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ibuprofen_weight_dose_merlin8>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ibuprofen_weight_dose_merlin8.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool with sentinel true and database default true. On
            // insert, EF Core leaves the value out when it equals the sentinel, so the default
            // supplies true; when the value differs, EF Core sends it. Both true and false
            // therefore end up stored as set. A new object whose is_valid is still false, the bool
            // default, gets false written, not the database default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default applies to any INSERT that leaves the column out: from EF Core when
            // is_valid is true, or from any other client writing to the table.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The isoproterenol columns follow is_valid because '_' sorts before 'o' in ordinal
            // order.
            var isoproterenol_max_dose = runtimeEntityType.AddProperty(
                "isoproterenol_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("isoproterenol_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<isoproterenol_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            isoproterenol_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var isoproterenol_min_dose = runtimeEntityType.AddProperty(
                "isoproterenol_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("isoproterenol_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<isoproterenol_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            isoproterenol_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Lidocaine has one IV dose column and a pump min/max pair, three independent columns.
            // The single dose has no link to the pump range.
            var lidocaine_iv_dose = runtimeEntityType.AddProperty(
                "lidocaine_iv_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("lidocaine_iv_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<lidocaine_iv_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lidocaine_iv_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lidocaine_pump_max_dose = runtimeEntityType.AddProperty(
                "lidocaine_pump_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("lidocaine_pump_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<lidocaine_pump_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lidocaine_pump_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lidocaine_pump_min_dose = runtimeEntityType.AddProperty(
                "lidocaine_pump_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("lidocaine_pump_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<lidocaine_pump_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lidocaine_pump_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mannitol has a plain min/max pair. Either bound may be null, so readers must handle
            // a range with one open end.
            var mannitol_max_dose = runtimeEntityType.AddProperty(
                "mannitol_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("mannitol_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<mannitol_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mannitol_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mannitol_min_dose = runtimeEntityType.AddProperty(
                "mannitol_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("mannitol_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<mannitol_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mannitol_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // methylprednisolone_impact_dose_v2 stands beside its own impact min/max pair below.
            // The model treats all three as unrelated nullable decimals.
            var methylprednisolone_impact_dose_v2 = runtimeEntityType.AddProperty(
                "methylprednisolone_impact_dose_v2",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("methylprednisolone_impact_dose_v2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<methylprednisolone_impact_dose_v2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            methylprednisolone_impact_dose_v2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var methylprednisolone_impact_max_dose = runtimeEntityType.AddProperty(
                "methylprednisolone_impact_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("methylprednisolone_impact_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<methylprednisolone_impact_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            methylprednisolone_impact_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var methylprednisolone_impact_min_dose = runtimeEntityType.AddProperty(
                "methylprednisolone_impact_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("methylprednisolone_impact_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<methylprednisolone_impact_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            methylprednisolone_impact_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The neonatal pair repeats the pattern with its own two columns. It does not share
            // storage with the impact columns.
            var methylprednisolone_neonatal_max_dose = runtimeEntityType.AddProperty(
                "methylprednisolone_neonatal_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("methylprednisolone_neonatal_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<methylprednisolone_neonatal_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            methylprednisolone_neonatal_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var methylprednisolone_neonatal_min_dose = runtimeEntityType.AddProperty(
                "methylprednisolone_neonatal_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("methylprednisolone_neonatal_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<methylprednisolone_neonatal_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            methylprednisolone_neonatal_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The ge_6_yo pair and the single lt_6_yo column are three separate columns. The model
            // does not require exactly one of them to be set.
            var metoclopramide_ge_6_yo_max_dose = runtimeEntityType.AddProperty(
                "metoclopramide_ge_6_yo_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("metoclopramide_ge_6_yo_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<metoclopramide_ge_6_yo_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            metoclopramide_ge_6_yo_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var metoclopramide_ge_6_yo_min_dose = runtimeEntityType.AddProperty(
                "metoclopramide_ge_6_yo_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("metoclopramide_ge_6_yo_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<metoclopramide_ge_6_yo_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            metoclopramide_ge_6_yo_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var metoclopramide_lt_6_yo_dose = runtimeEntityType.AddProperty(
                "metoclopramide_lt_6_yo_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("metoclopramide_lt_6_yo_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<metoclopramide_lt_6_yo_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            metoclopramide_lt_6_yo_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nifedipine has two pairs, heart_failure and hypertension, four independent
            // numeric(12,4) columns.
            var nifedipine_heart_failure_max_dose = runtimeEntityType.AddProperty(
                "nifedipine_heart_failure_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("nifedipine_heart_failure_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<nifedipine_heart_failure_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nifedipine_heart_failure_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nifedipine_heart_failure_min_dose = runtimeEntityType.AddProperty(
                "nifedipine_heart_failure_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("nifedipine_heart_failure_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<nifedipine_heart_failure_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nifedipine_heart_failure_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nifedipine_hypertension_max_dose = runtimeEntityType.AddProperty(
                "nifedipine_hypertension_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("nifedipine_hypertension_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<nifedipine_hypertension_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nifedipine_hypertension_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nifedipine_hypertension_min_dose = runtimeEntityType.AddProperty(
                "nifedipine_hypertension_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("nifedipine_hypertension_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<nifedipine_hypertension_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nifedipine_hypertension_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nikethamide has three single-dose columns. 1_year sorts before 4_7_years and
            // lt_6_months by ordinal order, not by age.
            var nikethamide_1_year_dose = runtimeEntityType.AddProperty(
                "nikethamide_1_year_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("nikethamide_1_year_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<nikethamide_1_year_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nikethamide_1_year_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nikethamide_4_7_years_dose = runtimeEntityType.AddProperty(
                "nikethamide_4_7_years_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("nikethamide_4_7_years_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<nikethamide_4_7_years_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nikethamide_4_7_years_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nikethamide_lt_6_months_dose = runtimeEntityType.AddProperty(
                "nikethamide_lt_6_months_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("nikethamide_lt_6_months_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<nikethamide_lt_6_months_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            nikethamide_lt_6_months_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Norepinephrine has child and neonatal min/max pairs, each with the same optional and
            // unchecked bounds.
            var norepinephrine_child_max_dose = runtimeEntityType.AddProperty(
                "norepinephrine_child_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("norepinephrine_child_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<norepinephrine_child_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            norepinephrine_child_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var norepinephrine_child_min_dose = runtimeEntityType.AddProperty(
                "norepinephrine_child_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("norepinephrine_child_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<norepinephrine_child_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            norepinephrine_child_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var norepinephrine_neonatal_max_dose = runtimeEntityType.AddProperty(
                "norepinephrine_neonatal_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("norepinephrine_neonatal_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<norepinephrine_neonatal_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            norepinephrine_neonatal_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var norepinephrine_neonatal_min_dose = runtimeEntityType.AddProperty(
                "norepinephrine_neonatal_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("norepinephrine_neonatal_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<norepinephrine_neonatal_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            norepinephrine_neonatal_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Omeprazole has ivgtt and po pairs, four columns. A maximum such as 40 is stored as
            // 40.0000 under scale 4.
            var omeprazole_ivgtt_max_dose = runtimeEntityType.AddProperty(
                "omeprazole_ivgtt_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("omeprazole_ivgtt_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<omeprazole_ivgtt_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            omeprazole_ivgtt_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var omeprazole_ivgtt_min_dose = runtimeEntityType.AddProperty(
                "omeprazole_ivgtt_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("omeprazole_ivgtt_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<omeprazole_ivgtt_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            omeprazole_ivgtt_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var omeprazole_po_max_dose = runtimeEntityType.AddProperty(
                "omeprazole_po_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("omeprazole_po_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<omeprazole_po_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            omeprazole_po_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var omeprazole_po_min_dose = runtimeEntityType.AddProperty(
                "omeprazole_po_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("omeprazole_po_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<omeprazole_po_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            omeprazole_po_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable dose column with the numeric(12,4) mapping.
            var ondansetron_single_dose = runtimeEntityType.AddProperty(
                "ondansetron_single_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ondansetron_single_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ondansetron_single_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ondansetron_single_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. There is no
            // foreign key here, so nothing in this model checks the id against another table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // CreateForeignKey1 finds patient_event_id by this exact name, so renaming it here
            // without updating that call breaks the lookup. It is the only column of the pe_id
            // index and the leading column of the unique index. Because it is nullable, the link
            // to patient_event is optional.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id backs CreateForeignKey2 and the one unnamed index. A null value leaves
            // the row unattached to any patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite pe_card index and is also indexed on its own by
            // pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Ranitidine has a min/max pair with the shared numeric(12,4) range and no ordering
            // check between the bounds.
            var ranitidine_max_dose = runtimeEntityType.AddProperty(
                "ranitidine_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ranitidine_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ranitidine_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ranitidine_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ranitidine_min_dose = runtimeEntityType.AddProperty(
                "ranitidine_min_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ranitidine_min_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ranitidine_min_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ranitidine_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id and region_name are an unindexed nullable id and name pair, like hospital,
            // department and ward.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Sodium nitroprusside and tramadol below each have one single-dose column rather than
            // a range.
            var sodium_nitroprusside_dose = runtimeEntityType.AddProperty(
                "sodium_nitroprusside_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("sodium_nitroprusside_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<sodium_nitroprusside_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            sodium_nitroprusside_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tramadol_single_dose = runtimeEntityType.AddProperty(
                "tramadol_single_dose",
                typeof(decimal?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("tramadol_single_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<tramadol_single_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tramadol_single_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured like created_at but only as OnAdd. On insert, the database
            // default fills it when it is left at DateTime.MinValue. Later updates send whatever
            // the object holds, so the value changes only if the caller sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This is the same CURRENT_TIMESTAMP default as created_at, so a plain insert gives
            // both columns the same transaction start time.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, like their created_ counterparts, are independent
            // nullable columns that the caller fills.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the property list. They are last in ordinal order and,
            // like the other organisational ids, have no index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has one column, id. SetPrimaryKey makes it the primary key, which EF Core
            // uses to identify tracked instances, so two tracked objects with the same id in one
            // context conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index on patient_id is created without a name argument; it is the one counted
            // by unnamedIndexCount. It covers lookups through the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite index in the order project_id, card_id, card_sub_id. It serves filters
            // on project_id or on a leading prefix of these columns, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_symptomatic_and_other_drugs_pe_card");

            // A single-column index on patient_event_id, the column of the patient_event foreign
            // key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_symptomatic_and_other_drugs_pe_id");

            // An index on project_id alone. Queries on project_id could also use the leading
            // column of the pe_card index.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_symptomatic_and_other_drugs_pe_project_id");

            // The only unique index: no two rows may share the same non-null patient_event_id,
            // card_id and card_sub_id. PostgreSQL treats NULLs as distinct here, so rows with a
            // null in any of the three columns never conflict. For example, two rows with equal
            // patient_event_id and card_id but a null card_sub_id both insert. A true duplicate
            // fails at SaveChanges with a database error.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_symptomatic_and_other_drugs_unique",
                unique: true);

            // The returned type is what CreateForeignKey1, CreateForeignKey2 and CreateAnnotations
            // expect as their declaring or runtimeEntityType argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type, passed as declaringEntityType, to patient_event, passed as
        /// principalEntityType: one patient_event to many rows. Both must already hold their
        /// properties, because patient_event_id is looked up here and the principal must have a key
        /// on a property named id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique false makes the link one-to-many. With ClientSetNull, deleting a
            // patient_event makes EF Core set patient_event_id to null on dependents it is
            // tracking, but it asks the database for no cascade. Untracked dependent rows are left
            // to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);

            // onDependent true puts this reference navigation on symptomatic_and_other_drugs. The
            // property lookup uses Public only, so patient_event must be a public property; its
            // backing field is looked up as non-public.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection lives on patient_event as
            // ICollection<symptomatic_and_other_drugs>. Registering both ends on one foreign key
            // lets EF Core fix up the reference and the collection together when either side
            // changes.
            var symptomatic_and_other_drugsNavigation = principalEntityType.AddNavigation("symptomatic_and_other_drugs",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<symptomatic_and_other_drugs>),
                propertyInfo: typeof(patient_event).GetProperty("symptomatic_and_other_drugs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<symptomatic_and_other_drugs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the foreign key constraint this explicit database name instead of one derived
            // by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptomatic_and_other_drugs_patient_event_id_fkey");

            // The returned key carries both navigations, so callers need nothing further to wire
            // this relationship.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for the patient link through patient_id. The same
        /// preconditions apply: this type must already be built by Create, and the patient type
        /// must hold a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also ClientSetNull and non-unique. Deleting a tracked patient nulls patient_id on
            // tracked rows here, and one patient can own any number of rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);

            // The reference navigation patient on this type. Like patient_event, it must be a
            // public property with a non-public backing field for these reflection lookups to
            // succeed.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(symptomatic_and_other_drugs).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptomatic_and_other_drugs).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient also exposes a collection named symptomatic_and_other_drugs. The same
            // navigation name on two principal types does not clash, because each belongs to its
            // own type.
            var symptomatic_and_other_drugsNavigation = principalEntityType.AddNavigation("symptomatic_and_other_drugs",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<symptomatic_and_other_drugs>),
                propertyInfo: typeof(patient).GetProperty("symptomatic_and_other_drugs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<symptomatic_and_other_drugs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name follows the same table-prefix pattern as the patient_event key
            // above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptomatic_and_other_drugs_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping annotations. It needs only the entity type from Create and
        /// does not depend on the foreign keys having been added.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function name, SQL query, view name and view schema mean the type maps only to
            // a table, not to a table-valued function, raw SQL query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Generated SQL qualifies the table with schema target, so queries address
            // target.symptomatic_and_other_drugs rather than a table in any other schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity name, and the index and constraint names above
            // carry the same prefix.
            runtimeEntityType.AddAnnotation("Relational:TableName", "symptomatic_and_other_drugs");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
