/*
 * Builds the runtime Entity Framework Core metadata for the ct_exam_info entity on PostgreSQL
 * through Npgsql: its 56 scalar properties, its primary key and indexes, two foreign keys with
 * their navigations, and its table mapping. Create has to run first, both for this type and for
 * the principal types. CreateForeignKey1 and CreateForeignKey2 look up properties and the "id" key
 * by name and pass the results on with the null-forgiving operator, so those lookups need the
 * properties to exist already. CreateAnnotations then places the returned entity type in the
 * "ct_exam_info" table of the "target" schema. Each property is tied through reflection to a
 * same-named auto-property on ct_exam_info and to that property's backing field.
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
    /// Static-only holder with no state of its own: each method works only on the RuntimeModel,
    /// RuntimeEntityType or RuntimeForeignKey passed in. The EntityFrameworkInternal attribute
    /// marks these members as EF Core infrastructure rather than application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Ct_exam_infoEntityType
    {
        /// <summary>
        /// Registers ct_exam_info in the given model and adds its properties, key and indexes, then
        /// returns the entity type so the foreign-key and annotation steps can use it.
        /// baseEntityType defaults to null, which leaves ct_exam_info at the root of its hierarchy
        /// unless a caller passes a base.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity type's collections up front and match what is added for
            // it: 56 AddProperty calls, 2 navigations on ct_exam_info (added in the foreign-key
            // methods), 2 foreign keys, 1 index without a name, 4 named indexes and 1 key. Adding
            // or removing a property, index or relation means changing the matching count here.
            // The first argument is the entity's model name, which is the full name of the CLR
            // type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ct_exam_info",
                typeof(ct_exam_info),
                baseEntityType,
                propertyCount: 56,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. The reflection lookups use DeclaredOnly, so both the property
            // and its backing field must be declared on ct_exam_info itself; an inherited member
            // would not be found and null would be passed. PropertySaveBehavior.Throw makes EF
            // throw if the id of a tracked entity is changed after it has been saved. With OnAdd
            // and the sentinel, an id still at the sentinel value counts as unset and is left out
            // of the INSERT.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ct_exam_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from turning the key into an identity or serial column,
            // so the value comes from the SQL default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database computes the key with uuid_generate_v4(), which PostgreSQL provides
            // through the uuid-ossp extension. That extension has to be installed in the database
            // for inserts that omit id to succeed. EF reads the generated value back after the
            // insert and stores it in the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable string with no length or column type annotation, so Npgsql maps it to text
            // by convention. Save lets later updates change it.
            var butterfly_vertebra_segment = runtimeEntityType.AddProperty(
                "butterfly_vertebra_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("butterfly_vertebra_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<butterfly_vertebra_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // Each AddProperty in Create is followed by this same annotation, so no property gets
            // an Npgsql identity, serial or sequence strategy.
            butterfly_vertebra_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Guid? makes the column nullable, so a row can be stored with no value here. No
            // foreign key is declared on card_id, so the database does not check what the value
            // points to. Only patient_event_id and patient_id get constraints, in the two
            // foreign-key methods.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a separate nullable column. Nothing in this model links it to card_id
            // or keeps the two consistent.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Together with card_id, this column is in two composite indexes built at the end of
            // Create: IX_ct_exam_info_pe_card and the unique UIX_ct_exam_info_unique.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime with OnAdd, whose sentinel is default(DateTime). If the entity
            // still holds default(DateTime) at insert, EF leaves the column out and PostgreSQL
            // fills it with CURRENT_TIMESTAMP; any other value is inserted as given. Save means
            // later updates write whatever value the property holds.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ct_exam_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the DateTime's Kind is not kept. A
            // value read back comes out with an unspecified Kind.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields the transaction start time with a time zone. Stored in a
            // column without time zone, it is converted using the session's TimeZone setting, so
            // the stored wall-clock time depends on that setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key and no index. created_by and created_by_name are
            // two separate columns that the model does not link.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other *_name columns, this is a nullable string with no maximum length
            // configured, so any length the database's text type accepts is stored.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> with no column type annotation, so Npgsql maps it by convention to a
            // PostgreSQL text[] array column. A null list is stored as SQL NULL, which is
            // different from an empty array.
            var ct_latest_exam = runtimeEntityType.AddProperty(
                "ct_latest_exam",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("ct_latest_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<ct_latest_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ct_latest_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text[] column. Its values are not limited to any set here, so any strings
            // the application puts in the list are stored as they are.
            var curvature_type = runtimeEntityType.AddProperty(
                "curvature_type",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("curvature_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<curvature_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            curvature_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // degenerative_change and the next property, degenerative_change_type, are separate
            // arrays. Nothing here relates the elements of one to the elements of the other, for
            // example by position.
            var degenerative_change = runtimeEntityType.AddProperty(
                "degenerative_change",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("degenerative_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<degenerative_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            degenerative_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var degenerative_change_type = runtimeEntityType.AddProperty(
                "degenerative_change_type",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("degenerative_change_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<degenerative_change_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            degenerative_change_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id and ward_id are nullable Guid columns with no
            // foreign key. Create indexes none of them, so a query that filters only on one of
            // them has no index from this model to use.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column stored next to department_id. Its value is whatever the entity
            // holds at save time; it is not looked up from department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // diagnosis_opinion and exam_findings are plain nullable text columns with no length
            // limit configured.
            var diagnosis_opinion = runtimeEntityType.AddProperty(
                "diagnosis_opinion",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("diagnosis_opinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<diagnosis_opinion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            diagnosis_opinion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // exam_date is nullable and, unlike created_at, has no default or value generation. It
            // is stored as NULL unless the entity sets it, and it uses the same column type as
            // created_at, annotated below.
            var exam_date = runtimeEntityType.AddProperty(
                "exam_date",
                typeof(DateTime?),
                propertyInfo: typeof(ct_exam_info).GetProperty("exam_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<exam_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            exam_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is set explicitly. Without it, Npgsql's own default mapping for
            // DateTime would apply, and that mapping need not be this type.
            exam_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var exam_findings = runtimeEntityType.AddProperty(
                "exam_findings",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("exam_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<exam_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            exam_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id, with their name columns, are stored like the card columns:
            // nullable, with no foreign key and no index.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This *_segment column is a single string, not an array, so a row holds one text
            // value for it.
            var hemivertebra_segment = runtimeEntityType.AddProperty(
                "hemivertebra_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("hemivertebra_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<hemivertebra_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemivertebra_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hemorrhage_grade and hemorrhage_site are separate text[] columns. The model does not
            // require the two lists to have the same length.
            var hemorrhage_grade = runtimeEntityType.AddProperty(
                "hemorrhage_grade",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("hemorrhage_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<hemorrhage_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemorrhage_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemorrhage_site = runtimeEntityType.AddProperty(
                "hemorrhage_site",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("hemorrhage_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<hemorrhage_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemorrhage_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column, set independently of hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // intraspinal_hemorrhage is text[], while intraspinal_hemorrhage_segment, added next,
            // is a single string. The model sets no rule linking the number of list entries to the
            // segment text.
            var intraspinal_hemorrhage = runtimeEntityType.AddProperty(
                "intraspinal_hemorrhage",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("intraspinal_hemorrhage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<intraspinal_hemorrhage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            intraspinal_hemorrhage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraspinal_hemorrhage_segment = runtimeEntityType.AddProperty(
                "intraspinal_hemorrhage_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("intraspinal_hemorrhage_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<intraspinal_hemorrhage_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            intraspinal_hemorrhage_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this property is typed List<string> and stored as text[],
            // not as a boolean, so code that reads it gets a list, which may be null.
            var is_latest_ct_exam_available = runtimeEntityType.AddProperty(
                "is_latest_ct_exam_available",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("is_latest_ct_exam_available", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<is_latest_ct_exam_available>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            is_latest_ct_exam_available.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid combines OnAdd with a sentinel of true and a database default of true.
            // Because the sentinel is true rather than bool's default false, EF leaves the column
            // out of the INSERT only when the entity holds true and lets the default supply the
            // value; false is always sent. Example: a new entity with is_valid = false inserts
            // false, and one with true gets true from the default, so either way the stored value
            // matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ct_exam_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue sets a constant default, unlike the DefaultValueSql
            // expressions on id, created_at and updated_at.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // lamina_absence is text[], and lamina_absence_segment, added next, is a single
            // nullable string.
            var lamina_absence = runtimeEntityType.AddProperty(
                "lamina_absence",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("lamina_absence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<lamina_absence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            lamina_absence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lamina_absence_segment = runtimeEntityType.AddProperty(
                "lamina_absence_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("lamina_absence_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<lamina_absence_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            lamina_absence_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are nullable columns with no foreign key, so
            // the model enforces nothing about which row or table they refer to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1. Guid? keeps it optional, which DeleteBehavior.ClientSetNull
            // depends on when it sets the value to null.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the relationship in CreateForeignKey2, and it
            // is the column of the only unnamed index in Create.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of IX_ct_exam_info_pe_card and the only column of
            // IX_ct_exam_info_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column, stored apart from project_id and not indexed.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column set independently of region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // report_image is text[], so each element is stored as one string in the array.
            var report_image = runtimeEntityType.AddProperty(
                "report_image",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("report_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<report_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            report_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // spina_bifida_segment is a single nullable string with no matching array property in
            // this type.
            var spina_bifida_segment = runtimeEntityType.AddProperty(
                "spina_bifida_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("spina_bifida_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<spina_bifida_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            spina_bifida_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // spinal_curvature, spinal_deformity and subarachnoid_hemorrhage below are each text[]
            // columns mapped the same way as ct_latest_exam.
            var spinal_curvature = runtimeEntityType.AddProperty(
                "spinal_curvature",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("spinal_curvature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<spinal_curvature>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            spinal_curvature.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_deformity = runtimeEntityType.AddProperty(
                "spinal_deformity",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("spinal_deformity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<spinal_deformity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            spinal_deformity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subarachnoid_hemorrhage = runtimeEntityType.AddProperty(
                "subarachnoid_hemorrhage",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("subarachnoid_hemorrhage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<subarachnoid_hemorrhage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            subarachnoid_hemorrhage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is set up like created_at and uses ValueGenerated.OnAdd, not
            // OnAddOrUpdate. CURRENT_TIMESTAMP fills it only on insert. An UPDATE writes whatever
            // value the entity holds, so the column changes on update only if code assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ct_exam_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key, stored apart from updated_by_name.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vertebral_compression and vertebral_compression_segment, added next, follow the same
            // split as the other findings: a text[] for the finding and a single string for the
            // segment.
            var vertebral_compression = runtimeEntityType.AddProperty(
                "vertebral_compression",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("vertebral_compression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<vertebral_compression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vertebral_compression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vertebral_compression_segment = runtimeEntityType.AddProperty(
                "vertebral_compression_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("vertebral_compression_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<vertebral_compression_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vertebral_compression_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vertebral_destruction is text[], and vertebral_destruction_segment, added next, is a
            // single string, the same split as vertebral_compression.
            var vertebral_destruction = runtimeEntityType.AddProperty(
                "vertebral_destruction",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("vertebral_destruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<vertebral_destruction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vertebral_destruction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vertebral_destruction_segment = runtimeEntityType.AddProperty(
                "vertebral_destruction_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("vertebral_destruction_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<vertebral_destruction_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vertebral_destruction_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // vertebral_developmental_malformation has no *_segment column.
            // butterfly_vertebra_segment, hemivertebra_segment, spina_bifida_segment and
            // vertebral_fusion_segment, in turn, have no array column of their own.
            var vertebral_developmental_malformation = runtimeEntityType.AddProperty(
                "vertebral_developmental_malformation",
                typeof(List<string>),
                propertyInfo: typeof(ct_exam_info).GetProperty("vertebral_developmental_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<vertebral_developmental_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vertebral_developmental_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable string, mapped to text like the other *_segment columns.
            var vertebral_fusion_segment = runtimeEntityType.AddProperty(
                "vertebral_fusion_segment",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("vertebral_fusion_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<vertebral_fusion_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vertebral_fusion_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name end the property list, which runs id first and then
            // alphabetically. A new property follows the same steps: AddProperty with matching
            // reflection lookups, the Npgsql strategy annotation, and an increase of propertyCount
            // in AddEntityType.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ct_exam_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ct_exam_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A key over id alone. The foreign-key methods find the principal's key the same way,
            // by passing the array holding its id property to FindKey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey makes this key the entity's primary key, which the database enforces
            // as unique and non-null.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is given, so the relational layer derives the index name by convention. This
            // is the single unnamed index counted in AddEntityType, and it covers the foreign-key
            // column of CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite, non-unique index in the order project_id, card_id, card_sub_id. Because
            // project_id comes first, it serves filters on project_id alone or on project_id
            // together with card_id, and it does not serve filters on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_ct_exam_info_pe_card");

            // Named index on patient_event_id, the foreign-key column of CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_ct_exam_info_pe_id");

            // Single-column index on project_id, the same column that leads
            // IX_ct_exam_info_pe_card.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_ct_exam_info_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id: at most one row per
            // combination. All three columns are nullable, and by default PostgreSQL treats NULLs
            // in a unique index as distinct, so rows with a NULL in any of these columns never
            // conflict. For example, two rows with the same patient_event_id and card_id and a
            // NULL card_sub_id can both be stored. A repeated combination with no NULLs makes the
            // save fail with a DbUpdateException.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_ct_exam_info_unique",
                unique: true);

            // CreateForeignKey1 and CreateForeignKey2 take this entity type as their declaring
            // type, and CreateAnnotations takes it as its argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the many-to-one link from ct_exam_info.patient_event_id to the principal's id,
        /// and adds a navigation at each end. principalEntityType must be the patient_event entity
        /// type with its id key already registered. Otherwise FindProperty or FindKey returns null,
        /// and the null-forgiving operators pass that null on to AddForeignKey.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: false lets many ct_exam_info rows share one patient_event_id. With
            // ClientSetNull, deleting a tracked patient_event makes EF set patient_event_id to
            // null on tracked dependents. The database constraint itself neither cascades nor sets
            // null, so deleting a patient_event that still has referencing rows fails in the
            // database unless those rows are loaded or changed first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // Reference navigation on the dependent, ct_exam_info.patient_event, backed by its
            // auto-property field. Because eagerLoaded is false, queries leave it null unless they
            // Include it or it is loaded some other way.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(ct_exam_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Inverse collection on patient_event, typed ICollection<ct_exam_info>. The reflection
            // lookups here run against patient_event, not ct_exam_info, so that class must declare
            // an auto-property named ct_exam_info. When both ends are tracked, EF fixes up this
            // collection and the reference navigation above.
            var ct_exam_info = principalEntityType.AddNavigation("ct_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ct_exam_info>),
                propertyInfo: typeof(patient_event).GetProperty("ct_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<ct_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Sets the name of the database constraint. Without it, the relational convention
            // would derive a name from the table and column names.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ct_exam_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient principal. The two
        /// methods do not depend on each other, so either can run first once both entity types
        /// exist with their properties and keys.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: EF sets patient_id to null only on tracked dependents, so the
            // database rejects deleting a patient while untracked ct_exam_info rows still
            // reference it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // Reference navigation ct_exam_info.patient. It is not eager-loaded, so queries need
            // Include or explicit loading to fill it.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(ct_exam_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ct_exam_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Inverse collection on patient, also named ct_exam_info. It belongs to a different
            // principal type than the one in CreateForeignKey1, so the two same-named navigations
            // do not clash.
            var ct_exam_info = principalEntityType.AddNavigation("ct_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ct_exam_info>),
                propertyInfo: typeof(patient).GetProperty("ct_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<ct_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: false);

            // Constraint name for the patient_id foreign key, set here so it does not depend on
            // the naming convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ct_exam_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Completes the relational mapping of the entity type. The null values state that
        /// ct_exam_info is not mapped to a function, a raw SQL query or a view, so every query and
        /// save goes to the table named below.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // All SQL for this entity is qualified with the target schema, as
            // "target"."ct_exam_info". That schema must exist before the table can be created or
            // queried.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "ct_exam_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
