/*
 * Builds the runtime EF Core entry for the other_examinations entity. Create registers the CLR
 * type with its 54 mapped properties, the primary key on id and five indexes, then returns the
 * entity type. CreateForeignKey1 and CreateForeignKey2 link that entity to patient_event and to
 * patient through patient_event_id and patient_id, adding a navigation on each side of each link.
 * CreateAnnotations attaches the table and schema mapping. The foreign key methods find properties
 * and keys by name, so two things must already be in place before either of them is called: Create
 * must have run for this type, and each principal type must hold a key on its id property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EF Core's attribute for internal API surface. Referencing this class from other code raises
    /// EF's internal-API analyzer warning.
    /// </summary>
    [EntityFrameworkInternal]
    public class Other_examinationsEntityType
    {
        /// <summary>
        /// Adds the entity to the model in a fixed order: properties first, then the key, then the
        /// indexes, because AddKey and AddIndex take the property objects that AddProperty
        /// returned. baseEntityType stays null unless a caller passes one. This method adds no
        /// foreign keys, navigations or table annotations; the other three methods supply those.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name "Dorrinor.Models.other_examinations" must stay the same as the CLR type's full
            // name, because other parts of the model find this entity by that name.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.other_examinations",
                typeof(other_examinations),
                baseEntityType,
                propertyCount: 54,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The counts given to AddEntityType match what gets added: 54 AddProperty calls here,
            // one key, one unnamed and four named indexes, and two navigations and two foreign
            // keys from the methods below. Keep these counts in step when members change. Each
            // property is bound to both its public property and its backing field by reflection.
            // DeclaredOnly finds them only when other_examinations itself declares them, so a
            // rename or a move to a base class makes GetProperty or GetField return null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(other_examinations).GetProperty("id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                nullable: false,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None tells Npgsql to create no identity or serial column for
            // the property. Every property in this method carries the same annotation, so none of
            // them is backed by a database sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills id from uuid_generate_v4(), which PostgreSQL provides through the
            // uuid-ossp extension, whenever the INSERT leaves id out. With ValueGenerated.OnAdd
            // and the sentinel above, an entity whose id still equals the sentinel is treated as
            // not yet keyed. afterSaveBehavior Throw makes SaveChanges reject any change to id
            // once the row exists.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Through Npgsql, List<string> properties map to PostgreSQL array columns. Because
            // nullable is true, a null list is stored as NULL and an empty list as an empty array,
            // and the two read back differently.
            var blurred_vision = runtimeEntityType.AddProperty(
                "blurred_vision",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("blurred_vision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<blurred_vision>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            blurred_vision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The strings in these GetProperty and GetField calls must equal the member names on
            // other_examinations character for character, because reflection looks them up by
            // text. The first argument is also the name that FindProperty uses elsewhere.
            var body_composition_analysis_report = runtimeEntityType.AddProperty(
                "body_composition_analysis_report",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("body_composition_analysis_report", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<body_composition_analysis_report>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            body_composition_analysis_report.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal columns with precision 12 and scale 4 hold up to 8 digits before the point
            // and 4 after. For example, 12345678.1234 fits, 0.12345 is stored rounded to 0.1235,
            // and 123456789 overflows and makes the INSERT or UPDATE fail. All seven decimal?
            // properties in this entity use these same limits.
            var bone_density = runtimeEntityType.AddProperty(
                "bone_density",
                typeof(decimal?),
                propertyInfo: typeof(other_examinations).GetProperty("bone_density", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<bone_density>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bone_density.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bone_density_examination = runtimeEntityType.AddProperty(
                "bone_density_examination",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("bone_density_examination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<bone_density_examination>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            bone_density_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bone_density_other = runtimeEntityType.AddProperty(
                "bone_density_other",
                typeof(decimal?),
                propertyInfo: typeof(other_examinations).GetProperty("bone_density_other", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<bone_density_other>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bone_density_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id and card_sub_id belong to both IX_other_examinations_pe_card and the unique
            // index at the end of Create. Renaming or retyping either one means changing those
            // index definitions too.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("card_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<card_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a plain text column that no key or index here refers to. The model does
            // nothing to keep it in step with card_id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("card_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<card_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullability matters for the unique index below. PostgreSQL treats NULLs as distinct
            // there, so two rows that share patient_event_id and card_id but both have a null
            // card_sub_id do not conflict.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("card_sub_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<card_sub_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // EF leaves created_at out of the INSERT only while its value equals the DateTime
            // sentinel, and the database then fills in CURRENT_TIMESTAMP. Any other value set in
            // code is sent as is and stored instead of the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(other_examinations).GetProperty("created_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<created_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps no offset. The default stores the session's local
            // wall-clock time, and a DateTime supplied by code is stored without any zone
            // conversion.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are independent nullable columns with no relationship
            // or generated value. Whatever writes the row must fill both itself.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("created_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<created_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("created_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<created_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is a plain nullable Guid with no foreign key in this class, as are the
            // other id and name pairs: hospital, ward, region, project, form, form_set and
            // parent_table. Only patient_id and patient_event_id get relationships below, so the
            // database does not check that these ids exist anywhere.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("department_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<department_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("department_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<department_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike created_at and updated_at, examination_time is nullable and has no default or
            // value generation. It stays NULL unless the application sets it.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(other_examinations).GetProperty("examination_time", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<examination_time>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // It uses the same offset-free column type as created_at, so the two compare as plain
            // timestamps with no zone adjustment.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var exhaled_no = runtimeEntityType.AddProperty(
                "exhaled_no",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("exhaled_no", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<exhaled_no>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            exhaled_no.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The concentration is stored as free text, while the average below is a numeric(12,4)
            // value. The model derives neither one from the other.
            var exhaled_no_concentration = runtimeEntityType.AddProperty(
                "exhaled_no_concentration",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("exhaled_no_concentration", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<exhaled_no_concentration>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            exhaled_no_concentration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var exhaled_no_concentration_average = runtimeEntityType.AddProperty(
                "exhaled_no_concentration_average",
                typeof(decimal?),
                propertyInfo: typeof(other_examinations).GetProperty("exhaled_no_concentration_average", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<exhaled_no_concentration_average>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            exhaled_no_concentration_average.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("form_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<form_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("form_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<form_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("form_set_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<form_set_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("form_set_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<form_set_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fundus_examination = runtimeEntityType.AddProperty(
                "fundus_examination",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("fundus_examination", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<fundus_examination>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            fundus_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("hospital_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<hospital_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("hospital_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<hospital_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var imaging_type_record = runtimeEntityType.AddProperty(
                "imaging_type_record",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("imaging_type_record", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<imaging_type_record>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_type_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The string has no maximum length here, so Npgsql maps it to an unbounded text
            // column.
            var impression = runtimeEntityType.AddProperty(
                "impression",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("impression", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<impression>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            impression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not the CLR default false. EF leaves is_valid out of an INSERT
            // only when the value is true, so the database default applies, and it sends false
            // explicitly. For example, a new entity left at false is stored as false. With a false
            // sentinel, that false would be skipped and the row would get true from the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(other_examinations).GetProperty("is_valid", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<is_valid>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default of true matches the sentinel, so an omitted value and an explicit true
            // produce the same stored result.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The left-side and right-side lists are separate array columns with no link between
            // them in the model. Each can be NULL or empty independently of the others.
            var left_side_bleeding = runtimeEntityType.AddProperty(
                "left_side_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("left_side_bleeding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<left_side_bleeding>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_exudate = runtimeEntityType.AddProperty(
                "left_side_exudate",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("left_side_exudate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<left_side_exudate>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_exudate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lumbar_region = runtimeEntityType.AddProperty(
                "lumbar_region",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("lumbar_region", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<lumbar_region>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_region.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_area_location = runtimeEntityType.AddProperty(
                "other_area_location",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("other_area_location", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<other_area_location>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            other_area_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain columns. No relationship is defined
            // on them, so nothing in the database ties the id to any particular table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("parent_table_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<parent_table_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("parent_table_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<parent_table_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key column for CreateForeignKey1 and the leading
            // column of both IX_other_examinations_pe_id and the unique index. CreateForeignKey1
            // finds it by its string name, so the name must be the same here and there.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("patient_event_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<patient_event_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for CreateForeignKey2 and is covered by the unnamed
            // index in Create. Because it is nullable, a row may have no patient, and the eager
            // patient navigation is then null.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("patient_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<patient_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id appears in two indexes: alone in IX_other_examinations_pe_project_id, and
            // as the first column of IX_other_examinations_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("project_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<project_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("project_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<project_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("region_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<region_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("region_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<region_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_bleeding = runtimeEntityType.AddProperty(
                "right_side_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("right_side_bleeding", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<right_side_bleeding>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_exudate = runtimeEntityType.AddProperty(
                "right_side_exudate",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("right_side_exudate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<right_side_exudate>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_exudate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var side_identification = runtimeEntityType.AddProperty(
                "side_identification",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("side_identification", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<side_identification>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            side_identification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thirteen_c_urea_breath_test_hp_report = runtimeEntityType.AddProperty(
                "thirteen_c_urea_breath_test_hp_report",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("thirteen_c_urea_breath_test_hp_report", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<thirteen_c_urea_breath_test_hp_report>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            thirteen_c_urea_breath_test_hp_report.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thirteen_c_urea_breath_test_result = runtimeEntityType.AddProperty(
                "thirteen_c_urea_breath_test_result",
                typeof(List<string>),
                propertyInfo: typeof(other_examinations).GetProperty("thirteen_c_urea_breath_test_result", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<thirteen_c_urea_breath_test_result>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            thirteen_c_urea_breath_test_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is value-generated on add only. The CURRENT_TIMESTAMP default fills it at
            // INSERT, but nothing in this model refreshes it on UPDATE. Code that changes a row
            // must set updated_at itself if the column should move.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(other_examinations).GetProperty("updated_at", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<updated_at>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("updated_by", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<updated_by>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("updated_by_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<updated_by_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(other_examinations).GetProperty("ward_id", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<ward_id>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(other_examinations).GetProperty("ward_name", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<ward_name>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each of these score decimals has an _other counterpart with the same precision and
            // scale. The model treats every one as an independent column.
            var young_adult_t_value_score = runtimeEntityType.AddProperty(
                "young_adult_t_value_score",
                typeof(decimal?),
                propertyInfo: typeof(other_examinations).GetProperty("young_adult_t_value_score", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<young_adult_t_value_score>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            young_adult_t_value_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var young_adult_t_value_score_other = runtimeEntityType.AddProperty(
                "young_adult_t_value_score_other",
                typeof(decimal?),
                propertyInfo: typeof(other_examinations).GetProperty("young_adult_t_value_score_other", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<young_adult_t_value_score_other>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            young_adult_t_value_score_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var z_value_score = runtimeEntityType.AddProperty(
                "z_value_score",
                typeof(decimal?),
                propertyInfo: typeof(other_examinations).GetProperty("z_value_score", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<z_value_score>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            z_value_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // z_value_score_other is the 54th and last property. Adding another one means raising
            // the propertyCount passed to AddEntityType as well.
            var z_value_score_other = runtimeEntityType.AddProperty(
                "z_value_score_other",
                typeof(decimal?),
                propertyInfo: typeof(other_examinations).GetProperty("z_value_score_other", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<z_value_score_other>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            z_value_score_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. SetPrimaryKey makes it the key the change
            // tracker uses for identity, so two tracked instances with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // With no name argument, the database index name follows EF's naming convention rather
            // than anything written here. The index serves lookups by patient_id, such as loading
            // a patient's other_examinations collection.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in a composite index. This one serves filters on project_id, on
            // project_id plus card_id, or on all three columns, but it is not efficient for a
            // filter on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_other_examinations_pe_card");

            // This index serves lookups by patient_event_id, which both the patient_event foreign
            // key and the inverse collection on patient_event rely on.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_other_examinations_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_other_examinations_pe_project_id");

            // unique: true makes the database reject a second row with the same patient_event_id,
            // card_id and card_sub_id, and SaveChanges then fails with a database error. Under
            // PostgreSQL's default null handling, a NULL in any of the three columns exempts the
            // row: two rows of (E, C, NULL) are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_other_examinations_unique",
                unique: true);

            // The returned entity has only properties, a key and indexes. Relationships and the
            // table mapping come from the other methods, which take this object as an argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links other_examinations.patient_event_id to the key on patient_event's id and adds a
        /// navigation on each end. Both entity types must already be in the model, and
        /// principalEntityType must have a key over its id property, because FindKey looks the key
        /// up by that property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Because unique is false, many other_examinations rows can share one
            // patient_event_id. NoAction adds no delete rule in the database, so deleting a
            // patient_event row that other_examinations rows still reference fails with a foreign
            // key violation unless those rows are removed or repointed first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                unique: false);

            // eagerLoaded: true makes every query for other_examinations include patient_event
            // automatically, unless the query opts out with IgnoreAutoIncludes. Each such query
            // gains a join.
            var patient_event0 = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(other_examinations).GetProperty("patient_event", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<patient_event>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // This is the inverse collection. It loads only when included or loaded explicitly.
            var other_examinations0 = principalEntityType.AddNavigation("other_examinations",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<other_examinations>),
                propertyInfo: typeof(patient_event).GetProperty("other_examinations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<other_examinations>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
            // Gives the constraint an explicit database name instead of EF's conventional one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "other_examinations_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but over patient_id and the patient entity, with the
        /// same preconditions on both entity types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Because patient_id is nullable, this relationship is optional. With NoAction, a
            // patient row that other_examinations rows still point to cannot be deleted until
            // those references are cleared.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                unique: false);

            // This navigation is eager-loaded too, so by default every query for
            // other_examinations joins both patient and patient_event.
            var patient0 = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(other_examinations).GetProperty("patient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(other_examinations).GetField("<patient>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // This collection on patient loads only when included or loaded explicitly.
            var other_examinations0 = principalEntityType.AddNavigation("other_examinations",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<other_examinations>),
                propertyInfo: typeof(patient).GetProperty("other_examinations", BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<other_examinations>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
            // Names the patient_id constraint explicitly, matching the naming pattern used for the
            // patient_event constraint above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "other_examinations_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table other_examinations in the schema target. Function, SQL
        /// query, view and view schema are all null, so the type reads from and writes to that
        /// table alone.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // EF qualifies the table with this schema in every query and command. The database
            // must have a target schema that holds the table, and the connection's search path
            // does not change where EF looks.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "other_examinations");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
