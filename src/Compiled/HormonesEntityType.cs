/*
 * Builds the Entity Framework Core runtime metadata that maps the `hormones` class to the
 * PostgreSQL table `target.hormones`. `Create` registers the entity type on the model, then adds
 * 46 columns, the primary key on id and five indexes, and returns the new type.
 * `CreateForeignKey1` and `CreateForeignKey2` take that type and a principal type, link
 * `patient_event_id` and `patient_id` to the principal's id key, and add a navigation on each
 * side. `CreateAnnotations` attaches the table and schema names. The foreign key methods look up
 * properties and keys by string name, so `Create` must already have run for this type and for each
 * principal type before they are called.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Static holder for the build steps of one entity type; it keeps no state, and each method
    /// works only on the model or entity types passed to it. The attribute marks it as part of EF
    /// Core's internal-facing surface rather than application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class HormonesEntityType
    {
        /// <summary>
        /// Adds the entity type to `model` under the CLR name of `hormones`, then its properties,
        /// key and indexes, in that order, because keys and indexes refer to the property objects
        /// returned by `AddProperty`. With `baseEntityType` left null the type has no inheritance
        /// parent. The returned type is what the caller passes on to `CreateForeignKey1`,
        /// `CreateForeignKey2` and `CreateAnnotations`.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts describe what this class attaches to the type. There are 46 `AddProperty`
            // calls below, two dependent-side navigations and two foreign keys from the foreign
            // key methods, one unnamed and four named indexes, and one key. Keep them in step
            // whenever a member is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hormones",
                typeof(hormones),
                baseEntityType,
                propertyCount: 46,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Each property is bound by name to a public instance auto-property and its backing
            // field. `DeclaredOnly` ignores inherited members, so renaming the member or moving it
            // to a base class makes these reflection lookups return null. `PreferField` makes EF
            // read and write the backing field directly, bypassing any logic in the property
            // accessors. For id, `ValueGenerated.OnAdd` means EF omits the column on insert while
            // the value still equals its sentinel, and the database default then supplies it.
            // `PropertySaveBehavior.Throw` makes `SaveChanges` throw if the id of an already saved
            // row is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(hormones).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd);
            // The strategy None means no identity or serial generation is set up for the column,
            // so a new id comes only from the default SQL below. Every property in this type
            // carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // `uuid_generate_v4()` comes from PostgreSQL's uuid-ossp extension, which must be
            // installed in the target database for this default to work on insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is a nullable decimal with no generation, so null is written as NULL and any
            // value is sent as given. Precision 12 and scale 4 map to `numeric(12,4)`, which
            // allows up to 8 digits before the point and 4 after. For example, 0.123456 is stored
            // as 0.1235 by PostgreSQL's rounding, while 123456789 has 9 integer digits and makes
            // the write fail.
            var aldosterone = runtimeEntityType.AddProperty(
                "aldosterone",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("aldosterone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<aldosterone>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            aldosterone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This uses the same `numeric(12,4)` mapping as aldosterone. Every decimal column in
            // this type has precision 12 and scale 4.
            var angiotensin = runtimeEntityType.AddProperty(
                "angiotensin",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("angiotensin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<angiotensin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            angiotensin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid with no foreign key in this model. It is the second column
            // of both `IX_hormones_pe_card` and the unique `UIX_hormones_unique`, so its value
            // takes part in the uniqueness check.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The string is nullable and has no maximum length, so Npgsql maps it to the unbounded
            // text type. The other `*_name` columns here have the same setting.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last column of the two composite indexes. A null here affects the unique
            // index, as explained at `UIX_hormones_unique`.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable timestamp filled by the database on insert. If a new entity
            // still holds the sentinel, the INSERT omits the column and PostgreSQL stores
            // `CURRENT_TIMESTAMP`; any other value set on the entity is inserted as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(hormones).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified), // .MinValue
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The explicit column type overrides the provider's default `DateTime` mapping, so the
            // value is stored without any time zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // When `CURRENT_TIMESTAMP` is written into a column without time zone, PostgreSQL
            // converts it to the session's time zone and then drops the zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This is a nullable Guid paired with `created_by_name` below. This model declares no
            // key, index or relationship on either column, so nothing in the metadata ties the two
            // values together.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is another `numeric(12,4)` measurement column, nullable and written as given.
            var dehydroepiandrosterone_sulfate = runtimeEntityType.AddProperty(
                "dehydroepiandrosterone_sulfate",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("dehydroepiandrosterone_sulfate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<dehydroepiandrosterone_sulfate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            dehydroepiandrosterone_sulfate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This follows the same id-and-name pattern as `created_by`: a nullable Guid beside a
            // nullable text column, with no index or relationship on either.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable `numeric(12,4)` column, so values are rounded to four decimal
            // places on storage.
            var fasting_insulin = runtimeEntityType.AddProperty(
                "fasting_insulin",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("fasting_insulin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<fasting_insulin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            fasting_insulin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid with no index or relationship, paired with `form_name`.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid paired with `form_set_name` and, like the other id columns
            // outside the indexes, it is not constrained by this model.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property name, the reflection names and the backing field name all use the same
            // literal, so the CLR member must be spelled exactly this way for the lookups to
            // succeed.
            var free_4thyroxine = runtimeEntityType.AddProperty(
                "free_4thyroxine",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("free_4thyroxine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<free_4thyroxine>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            free_4thyroxine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var free_testosterone = runtimeEntityType.AddProperty(
                "free_testosterone",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("free_testosterone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<free_testosterone>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            free_testosterone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var free_triiodothyronine = runtimeEntityType.AddProperty(
                "free_triiodothyronine",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("free_triiodothyronine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<free_triiodothyronine>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            free_triiodothyronine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid paired with `hospital_name` and has no index or
            // relationship.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This non-nullable bool uses true as its sentinel rather than the type default. On
            // insert, an entity holding true has the column omitted, and the database default also
            // yields true. An entity holding false has false sent explicitly, so either way the
            // stored value matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hormones).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: true,
                valueGenerated: ValueGenerated.OnAdd);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This constant default is recorded in the schema as `DEFAULT true` and is what the
            // database applies whenever EF omits the column on insert.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // This is a nullable Guid paired with `parent_table_name`; no relationship is declared
            // on it, so it does not point to any specific table in this model.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column used by `CreateForeignKey1`, which finds it by the
            // string `"patient_event_id"`. It is also the sole column of `IX_hormones_pe_id` and
            // the leading column of the unique index. A rename here must be matched in that
            // lookup.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column used by `CreateForeignKey2`, found there by name. It
            // is covered by the one unnamed index added after the key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable `numeric(12,4)` column, not indexed, written as given.
            var plasma_renin = runtimeEntityType.AddProperty(
                "plasma_renin",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("plasma_renin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<plasma_renin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            plasma_renin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable `numeric(12,4)` column. Its name appears identically in four
            // places, the property name, the `GetProperty` call and the backing field lookup, and
            // all must match the CLR member exactly.
            var plasma_renин_activity = runtimeEntityType.AddProperty(
                "plasma_renин_activity",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("plasma_renин_activity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<plasma_renин_activity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            plasma_renин_activity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This and the two progesterone columns below are nullable `numeric(12,4)`
            // measurements with no defaults.
            var progesterone = runtimeEntityType.AddProperty(
                "progesterone",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("progesterone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<progesterone>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            progesterone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var progesterone_on_et_day = runtimeEntityType.AddProperty(
                "progesterone_on_et_day",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("progesterone_on_et_day", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<progesterone_on_et_day>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            progesterone_on_et_day.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var progesterone_on_luteal_support_day = runtimeEntityType.AddProperty(
                "progesterone_on_luteal_support_day",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("progesterone_on_luteal_support_day", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<progesterone_on_luteal_support_day>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            progesterone_on_luteal_support_day.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the leading column of `IX_hormones_pe_card` and the only column of
            // `IX_hormones_pe_project_id`, so queries filtering on `project_id` alone can use
            // either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable Guid paired with `region_name` and has no index or relationship.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable timestamp without time zone. Unlike `created_at`, it has no
            // default or generation, so the entity's value, including null, is always written as
            // is.
            var sampling_time_hormone = runtimeEntityType.AddProperty(
                "sampling_time_hormone",
                typeof(DateTime?),
                propertyInfo: typeof(hormones).GetProperty("sampling_time_hormone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<sampling_time_hormone>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            sampling_time_hormone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sampling_time_hormone.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // This column and the three below it are nullable `numeric(12,4)` columns with the
            // same mapping as the other measurements.
            var thyroid_hormone = runtimeEntityType.AddProperty(
                "thyroid_hormone",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("thyroid_hormone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<thyroid_hormone>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            thyroid_hormone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thyroid_stimulating_hormone = runtimeEntityType.AddProperty(
                "thyroid_stimulating_hormone",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("thyroid_stimulating_hormone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<thyroid_stimulating_hormone>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            thyroid_stimulating_hormone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thyroid_stimulating_hormone_4h = runtimeEntityType.AddProperty(
                "thyroid_stimulating_hormone_4h",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("thyroid_stimulating_hormone_4h", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<thyroid_stimulating_hormone_4h>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            thyroid_stimulating_hormone_4h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var triiodothyronine = runtimeEntityType.AddProperty(
                "triiodothyronine",
                typeof(decimal?),
                propertyInfo: typeof(hormones).GetProperty("triiodothyronine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<triiodothyronine>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            triiodothyronine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This uses the same insert-time default as `created_at`. `ValueGenerated.OnAdd`
            // covers only inserts: this metadata does not refresh the column on update, and an
            // UPDATE writes whatever value the entity holds.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(hormones).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified), // .MinValue
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is the same zone-less column type as `created_at`, so both timestamps are read
            // back as `DateTime` values with no zone attached.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This is a nullable Guid paired with `updated_by_name`, written as given on both
            // insert and update.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last id-and-name pair. It is a nullable Guid with no index or
            // relationship, like the hospital and region pairs.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(hormones).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hormones).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(hormones).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a single-column key on id. `AddKey` must run before `SetPrimaryKey`, which
            // takes the key object returned here. Foreign keys elsewhere that target this type
            // find the key by looking up the id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index on `patient_id` has no explicit name, so EF derives its database name
            // from the table and column. It is the only unnamed index, matching
            // `unnamedIndexCount: 1`.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This is a composite B-tree index whose column order matters. It serves filters on
            // `project_id`, `project_id` plus `card_id`, or all three columns, but not on
            // `card_id` or `card_sub_id` alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hormones_pe_card");

            // This is a single-column index on the `patient_event_id` foreign key column, used for
            // joins and lookups from `patient_event` rows.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hormones_pe_id");

            // This is a single-column index on `project_id`, named separately from the composite
            // index that also begins with that column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hormones_pe_project_id");

            // This unique index allows at most one row per combination of `patient_event_id`,
            // `card_id` and `card_sub_id`. A PostgreSQL unique index treats NULLs as distinct by
            // default. For example, two rows with the same `patient_event_id` and `card_id` both
            // conflict if `card_sub_id` is the same Guid, but both are accepted if `card_sub_id`
            // is NULL in each.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hormones_unique",
                unique: true);

            // The type returned here has properties, key and indexes but no navigations, foreign
            // keys or table annotations yet; those come from the other three methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// This links hormones rows to `patient_event` through `patient_event_id`.
        /// `declaringEntityType` must be the type built by `Create`, and `principalEntityType` must
        /// already have an id property and a key on it. Otherwise the string lookups below return
        /// null instead of the metadata objects.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // `FindKey` locates the principal key made of the principal's id property. The foreign
            // key then pairs `patient_event_id` on this side with that key, so the value in
            // `patient_event_id` must match a principal id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // This is the reference navigation on the dependent side. `onDependent: true` places
            // it on hormones, and it is bound to the `patient_event` auto-property and its backing
            // field with the same reflection rules as the scalar properties.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.hormones).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hormones).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This is the inverse navigation on the principal, typed as `ICollection<hormones>`.
            // It is bound on the `patient_event` class, so EF fills that collection with the
            // hormones rows whose `patient_event_id` matches.
            var hormones = principalEntityType.AddNavigation("hormones",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.hormones>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("hormones", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<hormones>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This sets the constraint name used in the database. Without it, the relational name
            // would come from EF's naming convention instead.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hormones_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as `CreateForeignKey1`, but links `patient_id` to the
        /// principal's id key, and it has the same precondition that both types are already
        /// populated.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // `FindProperty` on `"patient_id"` depends on `Create` having added that property.
            // `FindKey` depends on the principal type already having a key on its id property.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // This is the reference navigation from hormones to its patient, stored through the
            // auto-property's backing field because of `PreferField`.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.hormones).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.hormones).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This is the collection navigation on the patient class. It has the same name,
            // `hormones`, as the one on `patient_event`, but it is declared on a different type,
            // so the two do not clash.
            var hormones = principalEntityType.AddNavigation("hormones",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.hormones>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("hormones", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<hormones>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This is the database constraint name for the `patient_id` relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hormones_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This attaches the relational mapping to the type built by `Create`. Without the table
        /// name and schema set here, queries would not target `target.hormones`.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function name, SQL query, view name and view schema mean the type is mapped
            // only to a table, not to a function, view or raw SQL query.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // This is the schema part of the qualified name, so generated SQL refers to
            // `target.hormones` rather than relying on the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // This is the table name inside the `target` schema. The index and constraint names
            // above share the same `hormones` prefix.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hormones");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
