/*
 * Builds the Entity Framework Core runtime metadata for nursing_record_sheet rows kept in
 * PostgreSQL through the Npgsql provider. Create registers the entity type with its columns, its
 * primary key on id and five indexes, then returns it. CreateForeignKey1 and CreateForeignKey2
 * take that returned type and tie patient_event_id and patient_id to the id key of two principal
 * types, adding a navigation at each end. CreateAnnotations maps the type to table
 * nursing_record_sheet in schema target. Create must run first, because the other three methods
 * work on the object it returns and look its properties up by name. Each column is bound by
 * reflection to a public property and its auto-property backing field on the nursing_record_sheet
 * class, so the string names here must match that class exactly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks the class as part of EF Core's internal API surface. Code outside EF
    /// that calls these members gets the EF1001 analyzer warning. The builder calls and named
    /// arguments used below must match the EF Core package actually referenced, or this file stops
    /// compiling.
    /// </summary>
    [EntityFrameworkInternal]
    public class Nursing_record_sheetEntityType
    {
        /// <summary>
        /// Takes the model to add the type to. baseEntityType stays null unless a caller passes
        /// one, in which case the new type derives from it. Relations to other tables are not added
        /// here; the two CreateForeignKey methods add them once the principal types exist in the
        /// model.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here size the entity's internal collections and should agree with
            // the calls below: 67 AddProperty calls, 2 navigations from the two foreign key
            // methods, 4 named and 1 unnamed index, 1 key and 2 foreign keys. When a column, index
            // or relation is added or removed, change the matching count too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.nursing_record_sheet",
                typeof(nursing_record_sheet),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyBag: false,
                propertyCount: 67,
                navigationCount: 2,
                complexPropertyCount: 0,
                namedIndexCount: 4,
                unnamedIndexCount: 1,
                keyCount: 1,
                foreignKeyCount: 2);

            // Primary key column. afterSaveBehavior Throw means that once a row has been saved, EF
            // throws if the tracked id is changed and saved again, so a row's id is fixed after
            // insert. DeclaredOnly requires the id property to be declared on nursing_record_sheet
            // itself; if it moves to a base class, GetProperty returns null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None stops Npgsql from attaching an identity or serial strategy to the column. Those
            // strategies apply to integer columns, so for a Guid key the value has to come from
            // the database default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so the target
            // database needs that extension or inserts relying on this default fail. Together with
            // ValueGenerated.OnAdd, an insert that leaves id unset lets the database produce the
            // value, and EF writes it back into the entity when SaveChanges completes.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid with no foreign key declared in this model, so EF neither checks it
            // against another table nor offers a navigation for it. It is the second column of
            // both composite indexes added near the end of Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("card_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<card_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // Same None strategy as the other columns. With ValueGenerated.Never, whatever value
            // the application sets, null included, is what gets written.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with maxLength and unicode left null, which Npgsql maps to unbounded text,
            // so no length check happens before saving. Nothing in the model ties this column to
            // card_id, so the two can disagree if only one of them is updated.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("card_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<card_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes. In the unique index, PostgreSQL by default
            // treats NULLs as distinct, so two rows with card_sub_id null never collide there even
            // when patient_event_id and card_id match.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("card_sub_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<card_sub_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as a string, not a date type, so the database neither checks the format nor
            // orders it as time. Sorting compares characters: "9:00" sorts after "10:00" because
            // "9" is greater than "1".
            var collection_time = runtimeEntityType.AddProperty(
                "collection_time",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("collection_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<collection_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            collection_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text nullable column. PostgreSQL keeps null and the empty string as different
            // values, and EF does not turn one into the other, so queries testing for "no
            // observation" have to check both cases.
            var condition_observation = runtimeEntityType.AddProperty(
                "condition_observation",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("condition_observation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<condition_observation>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            condition_observation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain string column. EF compares strings ordinally when it detects changes, so
            // changing "Alert" to "alert" counts as a modification and produces an UPDATE.
            var consciousness = runtimeEntityType.AddProperty(
                "consciousness",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("consciousness", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<consciousness>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            consciousness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp with OnAdd. On insert, if the value still equals the sentinel
            // below (year 1, January 1, midnight), EF leaves the column out so the database
            // default applies, then reads the stored value back. Any other value is sent as-is and
            // overrides the default. afterSaveBehavior Save lets later updates overwrite it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("created_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<created_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity strategy, since the value comes either from the application or from the
            // SQL default two lines below.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores only the wall-clock value, with no offset. Npgsql
            // reads it back as a DateTime without zone information, so values written from
            // different time zones cannot be told apart afterwards.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // every row inserted in one transaction gets the same created_at. It yields a zoned
            // timestamp, and PostgreSQL converts it using the session TimeZone setting when
            // storing it into this zoneless column.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid set by the application. It is never produced by the database, and no
            // foreign key here checks it against any other table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("created_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<created_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column kept separately from created_by. Nothing in the model keeps the two in
            // step, so a change to one needs the matching change to the other.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("created_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<created_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 describe numeric(12,4): at most 8 digits before the decimal
            // point and 4 after. PostgreSQL rounds extra decimals, so 3.14159 is stored as 3.1416.
            // A value like 123456789 has 9 integer digits and fails with a numeric field overflow,
            // which SaveChanges surfaces as a DbUpdateException.
            var daily_ability = runtimeEntityType.AddProperty(
                "daily_ability",
                typeof(decimal?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("daily_ability", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<daily_ability>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // None here only records that no identity strategy applies to this decimal column.
            // Values are written exactly as the entity holds them, within the numeric limits
            // above.
            daily_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without a declared relation. It is not indexed in this model, so
            // filtering on it alone has no index listed here to rely on.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("department_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<department_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text paired by name with department_id. The model stores them
            // independently, and neither is derived from the other.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("department_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<department_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as a string, so amounts and units inside it are not checked or summed
            // numerically by the database. Arithmetic on doses needs parsing in application code.
            var dose = runtimeEntityType.AddProperty(
                "dose",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("dose", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<dose>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Time held as text, like collection_time. Comparisons and ORDER BY on it follow
            // character order, not chronological order, unless every value is written in a
            // fixed-width format.
            var execute_time = runtimeEntityType.AddProperty(
                "execute_time",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("execute_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<execute_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            execute_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) facets as daily_ability. The largest positive value that fits is
            // 99999999.9999, and 0.00005 rounds to 0.0001 at scale 4.
            var fall_bed_risk = runtimeEntityType.AddProperty(
                "fall_bed_risk",
                typeof(decimal?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("fall_bed_risk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<fall_bed_risk>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            fall_bed_risk.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, written only by the application. No foreign key or index refers to it
            // in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("form_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<form_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text stored beside form_id. No constraint in this model relates the two.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("form_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<form_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relation or index declared here. It is saved exactly as set,
            // including null.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("form_set_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<form_set_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored beside form_set_id. Updating one does not touch the other.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("form_set_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<form_set_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that the application fills in. EF adds no check that it matches any
            // hospital row.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("hospital_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<hospital_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text column. Since maxLength is null, EF performs no truncation or length
            // validation before sending it.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("hospital_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<hospital_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> property, which Npgsql maps to a PostgreSQL text array. A null list
            // is stored as NULL and an empty list as an empty array, and the two stay distinct.
            // Element order is preserved and duplicates are kept.
            var icu_nutrition_risk = runtimeEntityType.AddProperty(
                "icu_nutrition_risk",
                typeof(List<string>),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("icu_nutrition_risk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<icu_nutrition_risk>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // No identity strategy applies to an array column. The list is written exactly as the
            // entity holds it.
            icu_nutrition_risk.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String column, so the database accepts any text. Values that code treats as a fixed
            // set of types are not limited by this model.
            var input_output_type = runtimeEntityType.AddProperty(
                "input_output_type",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("input_output_type", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<input_output_type>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            input_output_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded, nullable text written exactly as set by the application.
            var intake_output_name = runtimeEntityType.AddProperty(
                "intake_output_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("intake_output_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<intake_output_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            intake_output_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true, not C#'s default of false. When is_valid
            // is true on insert, EF omits the column and the database default supplies true.
            // False, including a bool left at C#'s default, is sent explicitly and stored as
            // false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("is_valid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<is_valid>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal constant default rather than SQL text. It is the value the database writes
            // when EF leaves the column out of an INSERT, as it does when the property holds the
            // sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Free-text column with no length limit, nullable and never generated.
            var item_content = runtimeEntityType.AddProperty(
                "item_content",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("item_content", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<item_content>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            item_content.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, nullable, written as set. No index covers it in this model.
            var item_name = runtimeEntityType.AddProperty(
                "item_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("item_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<item_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            item_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text, so sizes or descriptions in it are not checked numerically. The same
            // holds for right_pupil further down.
            var left_pupil = runtimeEntityType.AddProperty(
                "left_pupil",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("left_pupil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<left_pupil>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            left_pupil.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text. Nothing here restricts it to a list of known values.
            var location = runtimeEntityType.AddProperty(
                "location",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("location", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<location>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A measured value kept as a string, so database comparisons are textual: "100" sorts
            // before "20". Range filters need the value parsed in code.
            var measurement_value = runtimeEntityType.AddProperty(
                "measurement_value",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("measurement_value", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<measurement_value>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            measurement_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other scores. A score of 7 is stored as 7.0000, and reading
            // it back yields a decimal that keeps that scale of 4.
            var news_score = runtimeEntityType.AddProperty(
                "news_score",
                typeof(decimal?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("news_score", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<news_score>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            news_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping. It is null when not set, and EF does not turn null into
            // zero.
            var nutrition_risk = runtimeEntityType.AddProperty(
                "nutrition_risk",
                typeof(decimal?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("nutrition_risk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<nutrition_risk>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            nutrition_risk.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text with no length limit applied by EF.
            var observation_record = runtimeEntityType.AddProperty(
                "observation_record",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("observation_record", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<observation_record>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            observation_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column. It is not tied by any foreign key in this model to a table holding
            // orders.
            var order_name = runtimeEntityType.AddProperty(
                "order_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("order_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<order_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            order_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that is saved as set. The model declares no relation, so any link to
            // another table exists only in application code.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("parent_table_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<parent_table_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside parent_table_id. Nothing here checks that it names an existing
            // table.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("parent_table_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<parent_table_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent side of the relation built in CreateForeignKey1, and the first column of
            // index1 and of the unique index. Because it is nullable, the relation is optional,
            // and ClientSetNull can clear it.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("patient_event_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<patient_event_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // No identity strategy applies. The value is the principal's id, set directly or
            // through the patient_event navigation.
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent side of the relation built in CreateForeignKey2. It is covered by the
            // unnamed single-column index, so lookups of all rows for one patient can use that
            // index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("patient_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<patient_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) score. Writing 12.34567 stores 12.3457, so reading it back
            // gives a different decimal than the one saved.
            var pressure_ulcer_risk = runtimeEntityType.AddProperty(
                "pressure_ulcer_risk",
                typeof(decimal?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("pressure_ulcer_risk", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<pressure_ulcer_risk>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            pressure_ulcer_risk.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of index0 and sole column of index2. Queries filtering on project_id
            // alone can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("project_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<project_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text paired by name with project_id, stored independently of it.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("project_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<project_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, written as set by the application.
            var pump_name = runtimeEntityType.AddProperty(
                "pump_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("pump_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<pump_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            pump_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Rate held as a string, so the database does not check units or numeric form.
            var pump_speed = runtimeEntityType.AddProperty(
                "pump_speed",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("pump_speed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<pump_speed>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            pump_speed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime. Unlike created_at, it has no default and no value generation, so
            // a new row stores NULL unless code sets it.
            var record_date_2 = runtimeEntityType.AddProperty(
                "record_date_2",
                typeof(DateTime?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("record_date_2", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<record_date_2>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // No identity strategy applies to a timestamp column.
            record_date_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without time zone, matching created_at. Npgsql returns it without zone
            // information, so code that needs UTC must convert it explicitly.
            record_date_2.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same mapping as record_date_2: a nullable zoneless timestamp with no default.
            var record_date_3 = runtimeEntityType.AddProperty(
                "record_date_3",
                typeof(DateTime?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("record_date_3", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<record_date_3>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // Same None strategy. The value is written exactly as the entity holds it.
            record_date_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Explicit column type, so the value keeps date and time of day, with no offset
            // stored.
            record_date_3.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable DateTime stored as a real timestamp, unlike the string-typed time columns,
            // so database ordering on it is chronological.
            var record_time = runtimeEntityType.AddProperty(
                "record_time",
                typeof(DateTime?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("record_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<record_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            // No value generation of any kind for this column.
            record_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Zoneless timestamp, like the other record dates.
            record_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Free text. No foreign key ties it to created_by or to any user table.
            var recorder = runtimeEntityType.AddProperty(
                "recorder",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("recorder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<recorder>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            recorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no declared relation or index in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("region_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<region_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside region_id and updated independently of it.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("region_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<region_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same string mapping as left_pupil. The two are separate columns with no constraint
            // between them.
            var right_pupil = runtimeEntityType.AddProperty(
                "right_pupil",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("right_pupil", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<right_pupil>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            right_pupil.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var score_item = runtimeEntityType.AddProperty(
                "score_item",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("score_item", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<score_item>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            score_item.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Time kept as a string, so ordering follows character order and not time.
            var score_time = runtimeEntityType.AddProperty(
                "score_time",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("score_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<score_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            score_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A score held as text, unlike news_score and the other decimal scores. Sums or
            // averages over it need parsing first.
            var score_value = runtimeEntityType.AddProperty(
                "score_value",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("score_value", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<score_value>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            score_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var sign_parameter_name = runtimeEntityType.AddProperty(
                "sign_parameter_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("sign_parameter_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<sign_parameter_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            sign_parameter_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column. Nothing in the model checks that it holds a time or that it precedes
            // stop_time.
            var start_time = runtimeEntityType.AddProperty(
                "start_time",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("start_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<start_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column. No constraint compares it with start_time.
            var stop_time = runtimeEntityType.AddProperty(
                "stop_time",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("stop_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<stop_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            stop_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String time with no format enforced by the database.
            var tube_insertion_time = runtimeEntityType.AddProperty(
                "tube_insertion_time",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("tube_insertion_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<tube_insertion_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            tube_insertion_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text written as set.
            var tube_name = runtimeEntityType.AddProperty(
                "tube_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("tube_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<tube_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            tube_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column. Nothing here requires it to come after tube_insertion_time.
            var tube_removal_time = runtimeEntityType.AddProperty(
                "tube_removal_time",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("tube_removal_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<tube_removal_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            tube_removal_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text for a unit, with no check against measurement_value or dose.
            var unit = runtimeEntityType.AddProperty(
                "unit",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("unit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<unit>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp that uses the same sentinel and default pattern as
            // created_at. A value left at year 1, January 1 is omitted on insert and filled by the
            // database.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("updated_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<updated_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity strategy. The value comes from the application or from the default SQL.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Zoneless timestamp, stored and read the same way as created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default only applies on insert. The property is ValueGenerated.OnAdd, not
            // OnUpdate, so nothing in this model refreshes updated_at when a row changes; code
            // must set it before each update.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid set by the application, never generated and not constrained here.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("updated_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<updated_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside updated_by. Keeping the two consistent is left to application
            // code.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("updated_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<updated_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var ventilator_parameter_name = runtimeEntityType.AddProperty(
                "ventilator_parameter_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("ventilator_parameter_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<ventilator_parameter_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            ventilator_parameter_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relation declared in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("ward_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<ward_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored beside ward_id, independent of it in the schema.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(nursing_record_sheet).GetProperty("ward_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nursing_record_sheet).GetField("<ward_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                jsonValueReaderWriter: null,
                typeMapping: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key on id. The foreign key methods look this key up on the principal
            // side of their own relations, so every principal type needs an equivalent key on id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making the key primary lets EF use id for identity resolution: two loaded objects
            // with the same id in one context refer to the same tracked instance, and attaching a
            // second one throws.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed single-column index on patient_id, backing the relation added in
            // CreateForeignKey2. It counts toward unnamedIndexCount in AddEntityType.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index ordered project_id, card_id, card_sub_id. A lookup can use it when
            // it filters on the leading columns, for example project_id alone or project_id and
            // card_id, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_nursing_record_sheet_pe_card");

            // Single-column index on patient_event_id, matching the relation from
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_nursing_record_sheet_pe_id");

            // Single-column index on project_id, named separately from the composite index0.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_nursing_record_sheet_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. EF does not check this before
            // saving; a duplicate is rejected only where the database has the matching index, and
            // that surfaces as a DbUpdateException. Since NULLs count as distinct, rows with any
            // of these three columns null do not conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_nursing_record_sheet_unique",
                unique: true);

            // The caller keeps this object and passes it to CreateForeignKey1, CreateForeignKey2
            // and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity to the patient_event type through patient_event_id. The principal must
        /// already hold a key on its id property, so its own Create has to run before this method.
        /// It returns the foreign key so the caller can keep it.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators only silence nullable warnings and check nothing at runtime. Both
            // FindProperty calls and FindKey must find their targets, which requires a property
            // named id on the principal with a key on it. DeleteBehavior.ClientSetNull: when a
            // tracked principal is deleted, EF sets patient_event_id to null on tracked
            // dependents; untracked rows are left to the database's own constraint rule.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on nursing_record_sheet (onDependent true), so one record leads
            // to its single patient_event. It binds to the patient_event property and its backing
            // field; if that property is missing, the navigation has no class member behind it.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.nursing_record_sheet).GetProperty("patient_event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.nursing_record_sheet).GetField("<patient_event>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // Collection navigation on the principal side (onDependent false). The patient_event
            // class must declare a public nursing_record_sheet property of a type assignable to
            // ICollection of nursing_record_sheet. Its name matches the one on patient, which is
            // allowed because the two navigations sit on different types.
            var nursing_record_sheet = principalEntityType.AddNavigation("nursing_record_sheet",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.nursing_record_sheet>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("nursing_record_sheet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<nursing_record_sheet>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // Sets the constraint name EF uses for this relation, following PostgreSQL's default
            // table_column_fkey naming pattern.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nursing_record_sheet_patient_event_id_fkey");

            // Returned so the caller can keep the created foreign key. The navigations are already
            // attached to both entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id against the patient type's id key.
        /// The patient type's key must exist before this method runs.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a tracked patient nulls patient_id on tracked records,
            // which is possible because patient_id is nullable. The ! operators check nothing at
            // runtime, so a missing id property or key on patient is not caught here.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation from a record to its patient, read and written through the
            // auto-property backing field named here.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.nursing_record_sheet).GetProperty("patient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.nursing_record_sheet).GetField("<patient>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // Collection on the patient type holding its nursing_record_sheet rows. The property
            // name and backing field name must match the patient class exactly.
            var nursing_record_sheet = principalEntityType.AddNavigation("nursing_record_sheet",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.nursing_record_sheet>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("nursing_record_sheet", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<nursing_record_sheet>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));

            // Names the constraint for the patient_id relation, in the same table_column_fkey
            // pattern as the first foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nursing_record_sheet_patient_id_fkey");

            // Returns the new foreign key, with both navigations already attached.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping that places this type in a table. It expects the entity type
        /// returned by Create, and has no effect on columns or relations.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not read from a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target is not PostgreSQL's default public schema, so EF qualifies every
            // statement, for example "target"."nursing_record_sheet". The database user needs
            // access to that schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SQL query means reads go to the table directly, not through a defining query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table the type maps to. Renaming the table requires changing this string, or queries
            // will target a table that does not exist.
            runtimeEntityType.AddAnnotation("Relational:TableName", "nursing_record_sheet");
            // A null view name keeps reads on the table, with no separate view mapping.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // Null because no view is mapped, so the table schema above applies alone.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
