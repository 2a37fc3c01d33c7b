/*
 * Builds the Entity Framework Core runtime metadata for the kistner_grade entity and maps it onto
 * a PostgreSQL table through the Npgsql provider. Create registers the entity type on a
 * RuntimeModel with 32 scalar properties, a single-column Guid primary key and five indexes, then
 * returns the type. CreateForeignKey1 and CreateForeignKey2 later find that type's
 * patient_event_id and patient_id properties by name and link them to the patient_event and
 * patient types, adding a navigation on each side. CreateAnnotations sets the table and schema the
 * type maps to. The foreign key methods need Create to have run on this type first, and each
 * principal type must already hold an "id" property with a key on it.
 */
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;


#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builders and no state of its own; each method changes the RuntimeModel or
    /// RuntimeEntityType it is handed. EntityFrameworkInternal marks these members as EF Core
    /// internal API, so using them from application code draws the library's analyzer warning.
    /// </summary>
    [EntityFrameworkInternal]
    public class 
Kistner_gradeEntityType
    {
        /// <summary>
        /// Adds the kistner_grade entity type to model, then every scalar property with its column
        /// annotations, then the key and the indexes, and returns the type. The indexes are added
        /// last because each one takes property objects that must already exist on the type.
        /// baseEntityType is passed straight through and defaults to null, which makes this a root
        /// type with no base.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType 
Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this file adds: 32 AddProperty calls below, one key, one
            // unnamed and four named indexes, plus the two foreign keys and two dependent-side
            // navigations from CreateForeignKey1 and CreateForeignKey2. Adding or removing a
            // column, index or relationship means changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.kistner_grade",
                typeof(global::Dorrinor.Models.kistner_grade),
                baseEntityType,
                propertyCount: 32,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. BindingFlags.DeclaredOnly means the property must be declared on
            // kistner_grade itself rather than inherited, and the trailing ! assumes GetProperty
            // finds it; the GetField call has no !, so it may yield null. With nullable false and
            // ValueGenerated.OnAdd, an id still equal to the sentinel at insert counts as unset,
            // so the database supplies it. PropertySaveBehavior.Throw makes EF Core throw if the
            // key is changed once the row has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"),
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            // Strategy None stops Npgsql from choosing a generation strategy of its own for this
            // column, so the only source of a new id is the SQL default on the next line; every
            // other property below carries the same annotation for the same reason.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Example: a new entity whose id is left at the sentinel is inserted without an id,
            // PostgreSQL runs uuid_generate_v4() and EF Core reads the generated value back into
            // the entity; an id set to any other Guid is sent as given. uuid_generate_v4 comes
            // from the uuid-ossp extension, which must be installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable date with no generated value: null is stored as SQL NULL, and whatever the
            // entity holds is written both on insert and on later updates.
            var assessmentDate = runtimeEntityType.AddProperty(
                "assessment_date",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("assessment_date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<assessment_date>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            assessmentDate.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The column keeps no time-zone offset, so every writer and reader of this value has
            // to agree on which clock it is expressed in.
            assessmentDate.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // card_id has no relationship in this type, so EF Core never checks it against another
            // entity; it is stored as given and appears in two indexes below,
            // IX_kistner_grade_pe_card and UIX_kistner_grade_unique.
            var cardId = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            cardId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_name is a nullable string with no maximum length given; it is written
            // independently of card_id, and nothing in this mapping keeps the name consistent with
            // the id.
            var cardName = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            cardName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both composite indexes below; because it is
            // nullable, rows with a null here are not held to the unique index, as explained where
            // that index is added.
            var cardSubId = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            cardSubId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // created_at is not nullable; its sentinel is DateTime's default value with kind
            // Unspecified, so an entity created without setting it is inserted without the column
            // and PostgreSQL fills it, while any explicitly set time is written as given and stays
            // writable after saving.
            var createdAt = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified),
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            createdAt.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same offset-free column type as assessment_date, so created_at and assessment_date
            // compare directly only if both were written on the same clock.
            createdAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a timestamp with time zone; stored into this offset-free
            // column it is converted using the database session's TimeZone setting, so the stored
            // value depends on that setting.
            createdAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid with no relationship and no generated value, so it
            // stays null unless the application sets it; it is not tied to any other entity here.
            var createdBy = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            createdBy.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // created_by_name is stored alongside created_by but set separately; this mapping does
            // not keep the two in step.
            var createdByName = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            createdByName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // department_id has no relationship and no index in this type, so filtering on it has
            // no index among those defined here.
            var departmentId = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            departmentId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // department_name is a free nullable string written as given, independent of
            // department_id.
            var departmentName = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            departmentName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_id, like the other nullable Guids here without a foreign key, is a plain value
            // column that EF Core does not check against any entity.
            var formId = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            formId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_name is kept separately from form_id with no consistency rule between them.
            var formName = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            formName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_set_id has no index or relationship in this type; it is stored as given.
            var formSetId = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            formSetId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_set_name is a nullable string written independently of form_set_id.
            var formSetName = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            formSetName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // hospital_id is a plain nullable Guid column; no relationship or index here involves
            // it.
            var hospitalId = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            hospitalId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // hospital_name is stored as given next to hospital_id, with nothing checking that the
            // two agree.
            var hospitalName = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            hospitalName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // is_valid has true as its sentinel and is generated on add, so on insert EF Core
            // treats true as unset and leaves the column out, while false counts as set and is
            // sent. Example: new entity with is_valid = false, INSERT includes false; with
            // is_valid = true, the column is omitted and the default on the next lines stores
            // true.
            var isValid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            isValid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The default is a constant value rather than SQL text; together with the true
            // sentinel it makes both true and false end up stored as the entity holds them on
            // insert.
            isValid.AddAnnotation("Relational:DefaultValue", true);

            // kistner_grade_0_4 is a List<string>, which Npgsql stores as a PostgreSQL text array
            // in one column: a null list becomes SQL NULL and an empty list becomes an empty
            // array. This mapping puts no limit on the strings the list may hold.
            var kistnerGrade04 = runtimeEntityType.AddProperty(
                "kistner_grade_0_4",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("kistner_grade_0_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<kistner_grade_0_4>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            kistnerGrade04.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // laterality uses the same list-to-array mapping as kistner_grade_0_4, so all its
            // entries live in a single column of the row.
            var laterality = runtimeEntityType.AddProperty(
                "laterality",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("laterality", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<laterality>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_id is a nullable Guid with no relationship here, so EF Core does not
            // resolve it to any entity.
            var parentTableId = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            parentTableId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_name is a nullable string stored independently of parent_table_id.
            var parentTableName = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            parentTableName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_event_id becomes the foreign key in CreateForeignKey1, which looks it up by
            // this exact name; it also leads IX_kistner_grade_pe_id and UIX_kistner_grade_unique,
            // so renaming it means changing those lookups too.
            var patientEventId = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            patientEventId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_id becomes the foreign key in CreateForeignKey2, which finds it by this
            // name; it is also the only column of the unnamed index below.
            var patientId = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            patientId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: alone in IX_kistner_grade_pe_project_id and as the
            // leading column of IX_kistner_grade_pe_card.
            var projectId = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            projectId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_name is stored as given and is not part of any index.
            var projectName = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            projectName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // region_id is a plain nullable Guid with no relationship or index in this type.
            var regionId = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            regionId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // region_name is a nullable string written independently of region_id.
            var regionName = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            regionName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add, like created_at; no generation on update is
            // configured and its after-save behaviour is Save, so a later update writes whatever
            // value the entity holds, and code that changes a row has to set this column itself.
            var updatedAt = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified),
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            updatedAt.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Offset-free column type again, matching created_at, so both timestamps share the
            // same clock convention.
            updatedAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same default as created_at, so a row inserted with both columns left at their
            // sentinels receives the same current timestamp in each.
            updatedAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is a nullable Guid with no generated value, so it changes only when the
            // application assigns it.
            var updatedBy = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            updatedBy.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_by_name is stored next to updated_by without any rule tying the two.
            var updatedByName = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            updatedByName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // ward_id is a plain nullable Guid column with no relationship or index here.
            var wardId = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            wardId.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // ward_name is the last property, giving the 32 that the count in AddEntityType
            // expects.
            var wardName = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            wardName.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key holds only id, so each row is identified by one Guid.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key just added as the primary key rather than an alternate key; without
            // this the entity type would have a key but no primary key.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed single-column index on patient_id, which serves lookups through the patient
            // foreign key built in CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patientId });

            // Column order matters for this index: it serves filters on project_id, on project_id
            // and card_id, or on all three, but a filter on card_id alone cannot use its leading
            // column.
            var iX_kistner_grade_pe_card = runtimeEntityType.AddIndex(
                new[] { projectId, cardId, cardSubId },
                name: "IX_kistner_grade_pe_card");

            // Single-column index on patient_event_id; the unique index below also starts with
            // patient_event_id, so lookups by patient event can use either.
            var iX_kistner_grade_pe_id = runtimeEntityType.AddIndex(
                new[] { patientEventId },
                name: "IX_kistner_grade_pe_id");

            // project_id alone; IX_kistner_grade_pe_card also begins with project_id, so both
            // indexes can answer a filter on that column.
            var iX_kistner_grade_pe_project_id = runtimeEntityType.AddIndex(
                new[] { projectId },
                name: "IX_kistner_grade_pe_project_id");

            // Example: with patient_event_id P, card_id C and card_sub_id S already stored, saving
            // another row with the same three values fails with a unique violation. PostgreSQL
            // treats NULLs as distinct in unique indexes by default and nothing here asks
            // otherwise, so rows whose card_id or card_sub_id is null can repeat the same
            // combination.
            var uIX_kistner_grade_unique = runtimeEntityType.AddIndex(
                new[] { patientEventId, cardId, cardSubId },
                name: "UIX_kistner_grade_unique",
                unique: true);

            // The returned type has its properties, key and indexes but no foreign keys or
            // navigations yet; those are added by the two foreign key methods, which need the
            // principal types as arguments.
            return runtimeEntityType;
        }

        /// <summary>
        /// Relates kistner_grade to patient_event through patient_event_id. declaringEntityType
        /// must be the type built by Create, and principalEntityType must have a property named id
        /// with a key on exactly that property; the ! operators assume both lookups succeed.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a patient_event makes EF Core set patient_event_id to
            // null on the kistner_grade rows it is tracking; rows it is not tracking are left to
            // whatever the database constraint does, so such a delete can fail if untracked rows
            // still refer to it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side: each kistner_grade points to at most one
            // patient_event. Unlike the scalar properties, this GetProperty call has no !, so a
            // missing property passes null through.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, typed ICollection<kistner_grade>; because both
            // navigations share runtimeForeignKey, EF Core keeps the reference and the collection
            // in step when it tracks both ends.
            var kistner_grade = principalEntityType.AddNavigation("kistner_grade",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.kistner_grade>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("kistner_grade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<kistner_grade>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Gives the foreign key constraint this explicit database name instead of one built by
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "kistner_grade_patient_event_id_fkey");
            // Returns the foreign key so the caller can use it further; the navigations are
            // already attached to both entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Relates kistner_grade to patient through patient_id, mirroring CreateForeignKey1; the
        /// same preconditions hold, with principalEntityType needing an id property keyed on its
        /// own.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: deleting a patient nulls patient_id only on tracked
            // kistner_grade rows, and untracked rows depend on the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation from kistner_grade to its patient, on the dependent side of the
            // relationship.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.kistner_grade).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.kistner_grade).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Collection navigation on patient holding its kistner_grade rows; patient_event
            // declares a property with this same name, which is allowed because each belongs to a
            // different type.
            var kistner_grade = principalEntityType.AddNavigation("kistner_grade",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.kistner_grade>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("kistner_grade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<kistner_grade>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Explicit database name for the patient_id foreign key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "kistner_grade_patient_id_fkey");
            // Returns the foreign key built above, now carrying both navigations and its
            // constraint name.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the type; it takes the type built by Create and decides
        /// which database object that type's rows are read from and written to.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view entries mean the type maps to none of those,
            // leaving the table set below as its only database object.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every query and save for this type goes to the target schema, so that schema must
            // exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name equal to the entity's short name, so rows live in target.kistner_grade.
            runtimeEntityType.AddAnnotation("Relational:TableName", "kistner_grade");
            // Null view name and schema confirm that no view stands between the entity and its
            // table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
