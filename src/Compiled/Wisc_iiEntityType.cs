/*
 * Describes the wisc_ii entity to Entity Framework Core's runtime model for PostgreSQL through
 * Npgsql, so rows of target.wisc_ii can be read and written as wisc_ii objects. Create registers
 * the type with its 49 properties, the id primary key and five indexes, and returns the
 * RuntimeEntityType that the other three methods take. CreateForeignKey1 and CreateForeignKey2
 * then tie patient_event_id and patient_id to the id keys of the patient_event and patient types
 * and add a navigation on each side. CreateAnnotations sets the schema and table. Order matters:
 * the foreign-key methods look up properties by name that only Create adds.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Wisc_iiEntityType
    {
        /// <summary>
        /// Builds the wisc_ii entity inside model and returns it. The properties are added first
        /// because AddKey and AddIndex take the property objects those calls return. baseEntityType
        /// defaults to null, so unless a caller passes one the type has no base type. The object
        /// returned here is the one the foreign-key methods must receive as declaringEntityType,
        /// since they find patient_event_id and patient_id on it by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The figures passed here describe what ends up on this type: 49 properties, 1 key, 1
            // unnamed and 4 named indexes, all added in this method, plus 2 foreign keys and 2
            // navigations, which CreateForeignKey1 and CreateForeignKey2 add. A change to the
            // properties, indexes or relationships below means revisiting these numbers.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.wisc_ii",
                typeof(wisc_ii),
                baseEntityType,
                propertyCount: 49,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key column. Reflection looks up both the property and its auto-property
            // backing field, with DeclaredOnly so only members declared on wisc_ii itself are
            // found; every property below repeats this pair of lookups. With ValueGenerated.OnAdd,
            // a new entity whose id still equals the sentinel counts as having no value, so EF
            // leaves id out of the INSERT and reads back what the database produced.
            // PropertySaveBehavior.Throw makes EF raise an error if the id of a saved entity is
            // changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(wisc_ii).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Each property of this type gets strategy None, so Npgsql adds no identity or serial
            // behaviour; generated values come only from the explicit SQL defaults declared here.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so inserts that omit
            // id depend on that extension being installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id is a nullable Guid and not one of the two foreign keys of this type, so the
            // database does not check it against another table; it is the second column of both
            // IX_wisc_ii_pe_card and UIX_wisc_ii_unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length set, which Npgsql maps to an unbounded text column;
            // because it is nullable, null and an empty string can both be stored and stay
            // distinct.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of IX_wisc_ii_pe_card and UIX_wisc_ii_unique; being nullable, a null
            // here keeps a row from clashing in the unique index, as traced at that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. The sentinel is default(DateTime), so a new
            // entity left at that value is inserted without created_at and gets the database
            // default, while any other value is written as given. For example, an entity whose
            // created_at was never set gets CURRENT_TIMESTAMP; one set to a specific date keeps
            // that date.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(wisc_ii).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so only the wall-clock reading of the
            // written DateTime is kept.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a value with time zone; stored into this column it becomes
            // the local time of the database session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no default and no foreign key here, so it stays null unless the
            // application fills it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept as its own text column; nothing in this model ties it to created_by, so the two
            // change only when the writing code changes both.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the id-plus-name pattern also used for
            // form, form_set, hospital, parent_table, project, region and ward: a nullable Guid
            // beside a nullable text, neither generated nor constrained by this model, so keeping
            // each pair consistent is up to the code that writes them. department_id is in none of
            // the five indexes.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is in none of the five indexes declared in Create, so filters on it alone
            // get no index from this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unindexed nullable Guid, like form_id.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unindexed nullable Guid; hospital_name below is not derived from it.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A bool whose sentinel is true, not false. When the entity holds true, EF omits the
            // column and the database default supplies it; when it holds false, EF writes false
            // explicitly. So a new object left at the CLR default false is stored as false, and
            // one set to true ends up true either way.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(wisc_ii).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Matches the sentinel, so an omitted is_valid is still stored as true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Unindexed nullable Guid, not a foreign key in this type.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Becomes the foreign key to patient_event in CreateForeignKey1, and is the leading
            // column of both IX_wisc_ii_pe_id and UIX_wisc_ii_unique.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Becomes the foreign key to patient in CreateForeignKey2 and is the only column of
            // the unnamed index; being nullable, a row may exist with no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of IX_wisc_ii_pe_card and sole column of IX_wisc_ii_pe_project_id;
            // not a foreign key in this type.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unindexed nullable Guid.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same shape as created_at, but ValueGenerated.OnAdd covers inserts only: the database
            // default fills updated_at when a new row omits it, and nothing in this model changes
            // it on later saves, so an update keeps whatever value the entity carries.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(wisc_ii).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies only when an INSERT leaves the column out; an UPDATE keeps the
            // stored value unless one is written.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid without a default; nothing in this model sets it when a row is
            // updated.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unindexed nullable Guid.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(wisc_ii).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(wisc_ii).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string>, which Npgsql maps to a PostgreSQL text array, so one row holds
            // several strings; null, which is allowed here, and an empty list are different stored
            // values.
            var wisc_ii_assessment_time = runtimeEntityType.AddProperty(
                "wisc_ii_assessment_time",
                typeof(List<string>),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_assessment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_assessment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wisc_ii_assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a string list, so it is read and written as a whole array per row rather than
            // one value.
            var wisc_ii_full_scale_iq_level = runtimeEntityType.AddProperty(
                "wisc_ii_full_scale_iq_level",
                typeof(List<string>),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_full_scale_iq_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_full_scale_iq_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            wisc_ii_full_scale_iq_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? with precision 12 and scale 4 maps to numeric(12,4): four digits after the
            // point and at most eight before it. For example, 97.5 is stored as 97.5000, 12.34567
            // is rounded by PostgreSQL to 12.3457, and 123456789 has nine integer digits and is
            // rejected with an overflow error.
            var wisc_ii_full_scale_iq_percentile = runtimeEntityType.AddProperty(
                "wisc_ii_full_scale_iq_percentile",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_full_scale_iq_percentile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_full_scale_iq_percentile>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_full_scale_iq_percentile.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_full_scale_iq_score = runtimeEntityType.AddProperty(
                "wisc_ii_full_scale_iq_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_full_scale_iq_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_full_scale_iq_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_full_scale_iq_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Every score and IQ column from here to wisc_ii_verbal_vocabulary_score shares the
            // nullable numeric(12,4) mapping and has no default, so an unfilled score is stored as
            // null, not zero.
            var wisc_ii_performance_block_design_score = runtimeEntityType.AddProperty(
                "wisc_ii_performance_block_design_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_block_design_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_block_design_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_block_design_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of the score columns is covered by any of the five indexes.
            var wisc_ii_performance_coding_score = runtimeEntityType.AddProperty(
                "wisc_ii_performance_coding_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_coding_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_coding_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_coding_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as its own value; nothing in this model computes it from the performance
            // subtest scores around it.
            var wisc_ii_performance_iq = runtimeEntityType.AddProperty(
                "wisc_ii_performance_iq",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_iq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_iq>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_iq.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_performance_mazes_score = runtimeEntityType.AddProperty(
                "wisc_ii_performance_mazes_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_mazes_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_mazes_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_mazes_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_performance_object_assembly_score = runtimeEntityType.AddProperty(
                "wisc_ii_performance_object_assembly_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_object_assembly_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_object_assembly_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_object_assembly_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_performance_picture_arrangement_score = runtimeEntityType.AddProperty(
                "wisc_ii_performance_picture_arrangement_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_picture_arrangement_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_picture_arrangement_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_picture_arrangement_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_performance_picture_completion_score = runtimeEntityType.AddProperty(
                "wisc_ii_performance_picture_completion_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_picture_completion_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_picture_completion_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_picture_completion_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like wisc_ii_performance_iq, held independently of the subtest columns, with no
            // computed-column setting.
            var wisc_ii_performance_score = runtimeEntityType.AddProperty(
                "wisc_ii_performance_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_performance_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_performance_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_performance_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_verbal_arithmetic_score = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_arithmetic_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_arithmetic_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_arithmetic_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_arithmetic_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_verbal_comprehension_score = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_comprehension_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_comprehension_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_comprehension_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_comprehension_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_verbal_digit_span_score = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_digit_span_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_digit_span_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_digit_span_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_digit_span_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_verbal_information_score = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_information_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_information_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_information_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_information_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of the verbal subtest scores in this model; it holds whatever the entity
            // carries when saved.
            var wisc_ii_verbal_iq = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_iq",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_iq", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_iq>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_iq.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_verbal_score = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_verbal_similarities_score = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_similarities_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_similarities_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_similarities_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_similarities_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var wisc_ii_verbal_vocabulary_score = runtimeEntityType.AddProperty(
                "wisc_ii_verbal_vocabulary_score",
                typeof(decimal?),
                propertyInfo: typeof(wisc_ii).GetProperty("wisc_ii_verbal_vocabulary_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(wisc_ii).GetField("<wisc_ii_verbal_vocabulary_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            wisc_ii_verbal_vocabulary_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single-column key built from the id property object created above; AddKey comes
            // before SetPrimaryKey because the latter takes the key object it returns.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given for this index, so its database name is left to EF's default
            // naming; it serves lookups by patient_id, the column CreateForeignKey2 turns into a
            // foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id; PostgreSQL's default
            // B-tree can use it for filters on project_id, on project_id with card_id, or on all
            // three, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_wisc_ii_pe_card");

            // Non-unique index on patient_event_id, the column CreateForeignKey1 turns into a
            // foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_wisc_ii_pe_id");

            // Single-column index on project_id, kept beside the composite index that also starts
            // with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_wisc_ii_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id together, so one patient_event
            // may hold several rows as long as the card pair differs. PostgreSQL treats nulls as
            // distinct here by default: two rows with the same patient_event_id and card_id and a
            // null card_sub_id do not conflict, while two rows with the same three non-null values
            // make the second insert fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_wisc_ii_unique",
                unique: true);

            // Returned with no foreign keys or table annotations yet; the other three methods add
            // those to this object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type's patient_event_id to the id key of principalEntityType, which the
        /// navigations below treat as the patient_event type, and adds a navigation on both sides.
        /// It needs Create to have run on declaringEntityType and the principal type to already
        /// hold a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators only silence nullability warnings: if patient_event_id or the
            // principal's id key is missing, null is passed on to AddForeignKey rather than
            // failing at this lookup.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side: each wisc_ii points at one
            // patient_event, bound through the property and its backing field found on wisc_ii.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.wisc_ii).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.wisc_ii).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on the principal side, holding the wisc_ii rows that point at a
            // patient_event. The local named wisc_ii hides the entity type throughout this method,
            // so the types are written with their namespace.
            var wisc_ii = principalEntityType.AddNavigation("wisc_ii",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.wisc_ii>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("wisc_ii", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<wisc_ii>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the name EF uses for this foreign-key constraint in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "wisc_ii_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// The same steps as CreateForeignKey1, applied to patient_id and the patient type. The two
        /// methods touch different properties, so either may run first once Create has run and both
        /// principal types have their id keys.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Depends on Create having added patient_id to declaringEntityType; the ! only
            // silences warnings.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Each wisc_ii points at at most one patient through this reference navigation.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.wisc_ii).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.wisc_ii).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The patient type's collection of its wisc_ii rows; as in CreateForeignKey1, the
            // local named wisc_ii is why types carry their namespace.
            var wisc_ii = principalEntityType.AddNavigation("wisc_ii",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.wisc_ii>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("wisc_ii", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<wisc_ii>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of this second foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "wisc_ii_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table wisc_ii in schema target; the null function, SQL query and
        /// view annotations leave the table as its only mapping.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Without this schema, SQL would name wisc_ii unqualified and PostgreSQL would resolve
            // it through the connection's search_path instead of target.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "wisc_ii");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
