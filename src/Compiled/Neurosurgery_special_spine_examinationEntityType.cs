/*
 * Builds the Entity Framework Core runtime metadata for the neurosurgery_special_spine_examination
 * entity. The target database is PostgreSQL, reached through Npgsql. Create registers the type on
 * the model with its 89 properties, its primary key on id and five indexes, then returns the type.
 * CreateForeignKey1 and CreateForeignKey2 look up the patient_event_id and patient_id properties
 * by name and tie each to the id key of a principal type, adding a navigation on both ends.
 * CreateAnnotations maps the type to a table in schema target and then calls the optional
 * Customize hook. Create must run for this type and for both principal types before the
 * foreign-key methods, because those methods find properties and keys that Create added.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    public partial class Neurosurgery_special_spine_examinationEntityType
    {
        /// <summary>
        /// Registers this entity on the model and returns the new RuntimeEntityType.
        /// CreateForeignKey1, CreateForeignKey2 and CreateAnnotations later expect that same object
        /// as their declaring or annotated type. baseEntityType defaults to null, which makes the
        /// entity a root type with no base. Every property, the key and every index is added
        /// through runtimeEntityType, so each local variable below is a handle that later key and
        /// index calls reuse by reference rather than by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The first argument is the name the model uses to find this type, and the CLR type
            // binds it to the entity class. The counts must agree with what is actually added.
            // There are 89 AddProperty calls below, one AddKey, one index without a name and four
            // with names. The two foreign keys and two navigations come from the CreateForeignKey
            // methods. A column added to or removed from the entity needs a matching property
            // block here and an updated propertyCount.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosurgery_special_spine_examination",
                typeof(neurosurgery_special_spine_examination),
                baseEntityType,
                propertyCount: 89,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the primary key. Its Guid type is non-nullable, so EF tells "not yet set"
            // apart from a real value by comparing it with the sentinel given below. On insert, an
            // entity whose id still equals the sentinel has the column left out of the INSERT so
            // the database default fills it, and any other id is written as given.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the id of a row that is
            // already saved is changed, so a stored row keeps its id.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With the None strategy, Npgsql applies no identity or serial scheme to this column.
            // The only source of a generated id is the default SQL on the next line. All 89
            // properties in this method carry the same None annotation, whatever their type.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. That extension must
            // be installed in the database, or an insert that relies on this default fails. The
            // expression takes effect only when the INSERT leaves id out, which is the sentinel
            // case described above.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Multi-choice answers such as this one are typed List<string>, which Npgsql maps to a
            // PostgreSQL text array column. Because nullable is true, the column can hold NULL,
            // and NULL is different from an empty array. A null list writes NULL, while an empty
            // list writes an array with no elements, and queries that test for null treat the two
            // differently.
            var babinski_sign = runtimeEntityType.AddProperty(
                "babinski_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("babinski_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<babinski_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // On a column like this, which is neither a key nor numeric, the None strategy only
            // records that no Npgsql generation scheme applies. The value written is exactly what
            // the entity holds.
            babinski_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Durations are nullable decimals with precision 12 and scale 4, so the column holds
            // up to 8 digits before the point and 4 after. For example, 1.5 is stored as 1.5000
            // and 0.12345 is rounded by PostgreSQL to 0.1235. A value such as 123456789, with nine
            // integer digits, overflows, and PostgreSQL rejects the write, making SaveChanges
            // throw.
            var bowel_bladder_dysfunction_duration = runtimeEntityType.AddProperty(
                "bowel_bladder_dysfunction_duration",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("bowel_bladder_dysfunction_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<bowel_bladder_dysfunction_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bowel_bladder_dysfunction_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a second text-array column with the same null versus empty-array rules as
            // babinski_sign. It has no link to bowel_bladder_dysfunction_duration above; each
            // value is stored and read on its own.
            var bowel_bladder_function = runtimeEntityType.AddProperty(
                "bowel_bladder_function",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("bowel_bladder_function", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<bowel_bladder_function>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowel_bladder_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable Guid that is not part of any foreign key on this type. It is
            // the second column of index0 and of the unique index3. Its value therefore helps
            // decide whether two rows clash under the uniqueness rule for patient_event_id,
            // card_id and card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maxLength is given, so Npgsql maps this string to an unbounded text column and
            // does not truncate values. card_name is stored separately from card_id, and nothing
            // in this metadata keeps the name in step with the id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of index0 and of the unique index3. Because it is
            // nullable, a row that leaves it null does not collide in index3 with another row that
            // has the same event and card. By PostgreSQL's default, NULLs in a unique index count
            // as distinct from each other.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and generated on add. Its sentinel is default(DateTime),
            // which is midnight of 1 January in year 1. While the entity still holds that value on
            // insert, EF leaves the column out and CURRENT_TIMESTAMP fills it. If the caller
            // assigns any other time, that time is stored instead. The property is not marked as
            // generated on update, so later saves send whatever the entity holds.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column is a PostgreSQL timestamp without time zone, so the stored value has no
            // offset. CURRENT_TIMESTAMP returns a timestamp with time zone, and assigning it here
            // converts it to local time in the session's time zone. For example, with the session
            // set to UTC+8, an instant of 02:00 UTC is stored as 10:00.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default is SQL text evaluated by the database at insert time, not a constant.
            // Every row inserted without an explicit created_at therefore gets the database
            // server's clock value, not the client's.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are two independent nullable columns. No foreign key
            // or constraint here ties the id to the name, so code that sets one has to set the
            // other itself if the two are to agree. The department, form, form set, hospital,
            // project, region, ward, parent table and updated_by pairs below follow the same
            // pattern.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is a plain nullable Guid. It is not in any index or foreign key on
            // this type, so filtering rows by it has no index here to support it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their names are plain nullable columns. None of them is
            // indexed or constrained by this type, and each pair can hold any combination of
            // values, including an id with a null name.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hoffmann_sign is a text array of its own. It is separate from
            // left_side_hoffmann_sign and right_side_hoffmann_sign further down, and no code here
            // derives one from the others.
            var hoffmann_sign = runtimeEntityType.AddProperty(
                "hoffmann_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("hoffmann_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<hoffmann_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hoffmann_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is another nullable text array. It is stored independently of
            // bowel_bladder_dysfunction_duration, so pairing the two values is left to the code
            // that reads and writes them.
            var hpi_spinal_bladder_bowel_dys_dur_unit = runtimeEntityType.AddProperty(
                "hpi_spinal_bladder_bowel_dys_dur_unit",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("hpi_spinal_bladder_bowel_dys_dur_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<hpi_spinal_bladder_bowel_dys_dur_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_spinal_bladder_bowel_dys_dur_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The is_ prefixed fields are typed List<string>, not bool, so each holds a nullable
            // text array of answers rather than a true or false flag. is_valid below is the only
            // bool in the type.
            var is_arteriovenous_fistula_present = runtimeEntityType.AddProperty(
                "is_arteriovenous_fistula_present",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("is_arteriovenous_fistula_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<is_arteriovenous_fistula_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_arteriovenous_fistula_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_paraspinal_skin_hemangioma_present = runtimeEntityType.AddProperty(
                "is_paraspinal_skin_hemangioma_present",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("is_paraspinal_skin_hemangioma_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<is_paraspinal_skin_hemangioma_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_paraspinal_skin_hemangioma_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_tenderness_present = runtimeEntityType.AddProperty(
                "is_tenderness_present",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("is_tenderness_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<is_tenderness_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_tenderness_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool. The nullable argument is left at its default, so
            // the column is NOT NULL. Its sentinel is true, so EF treats true as "not set" and
            // leaves the column out of the INSERT, and the database default, also true, fills it.
            // False differs from the sentinel and is written explicitly. Either way, the inserted
            // row ends up with the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Unlike the SQL-expression defaults on id and the timestamps, this default is the
            // literal constant true. The sentinel above relies on it: the omitted value must come
            // back as true for the round trip to hold.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var is_varicose_veins_present = runtimeEntityType.AddProperty(
                "is_varicose_veins_present",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("is_varicose_veins_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<is_varicose_veins_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_varicose_veins_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // From here to right_upper_limb_tendon_reflex, the left and right fields mirror each
            // other. Each side has a limb tendon reflex field for the lower and for the upper
            // limb, plus the same 15 side_ fields, making 17 text arrays per side. Like every
            // property after id, they are added in ordinal alphabetical order of name.
            var left_lower_limb_tendon_reflex = runtimeEntityType.AddProperty(
                "left_lower_limb_tendon_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_lower_limb_tendon_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_lower_limb_tendon_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_tendon_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_achilles_reflex = runtimeEntityType.AddProperty(
                "left_side_achilles_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_achilles_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_achilles_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_achilles_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_ankle_reflex = runtimeEntityType.AddProperty(
                "left_side_ankle_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_ankle_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_ankle_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_ankle_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_babinski_sign = runtimeEntityType.AddProperty(
                "left_side_babinski_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_babinski_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_babinski_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_babinski_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_biceps_reflex = runtimeEntityType.AddProperty(
                "left_side_biceps_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_biceps_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_biceps_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_biceps_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_chaddock_sign = runtimeEntityType.AddProperty(
                "left_side_chaddock_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_chaddock_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_chaddock_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_chaddock_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_finger_to_nose_test = runtimeEntityType.AddProperty(
                "left_side_finger_to_nose_test",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_finger_to_nose_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_finger_to_nose_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_finger_to_nose_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_gordon_sign = runtimeEntityType.AddProperty(
                "left_side_gordon_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_gordon_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_gordon_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_gordon_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_heel_knee_shin_test = runtimeEntityType.AddProperty(
                "left_side_heel_knee_shin_test",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_heel_knee_shin_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_heel_knee_shin_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_heel_knee_shin_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_hoffmann_sign = runtimeEntityType.AddProperty(
                "left_side_hoffmann_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_hoffmann_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_hoffmann_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_hoffmann_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Muscle tone fields are text arrays like the reflex fields, so several values can be
            // recorded for one side. Reading code must handle null, an empty array and multiple
            // entries.
            var left_side_lower_limb_muscle_tone = runtimeEntityType.AddProperty(
                "left_side_lower_limb_muscle_tone",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_lower_limb_muscle_tone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_lower_limb_muscle_tone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_lower_limb_muscle_tone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_oppenheim_sign = runtimeEntityType.AddProperty(
                "left_side_oppenheim_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_oppenheim_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_oppenheim_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_oppenheim_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_patellar_reflex = runtimeEntityType.AddProperty(
                "left_side_patellar_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_patellar_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_patellar_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_patellar_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_radial_reflex = runtimeEntityType.AddProperty(
                "left_side_radial_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_radial_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_radial_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_radial_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_triceps_reflex = runtimeEntityType.AddProperty(
                "left_side_triceps_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_triceps_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_triceps_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_triceps_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_side_upper_limb_muscle_tone = runtimeEntityType.AddProperty(
                "left_side_upper_limb_muscle_tone",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_side_upper_limb_muscle_tone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_side_upper_limb_muscle_tone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_side_upper_limb_muscle_tone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_tendon_reflex = runtimeEntityType.AddProperty(
                "left_upper_limb_tendon_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("left_upper_limb_tendon_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<left_upper_limb_tendon_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_upper_limb_tendon_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This uses the same numeric(12,4) mapping as bowel_bladder_dysfunction_duration. For
            // example, 7 is stored as 7.0000, and a value needing more than 8 digits before the
            // point fails the save.
            var neck_pain_duration = runtimeEntityType.AddProperty(
                "neck_pain_duration",
                typeof(decimal?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("neck_pain_duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<neck_pain_duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            neck_pain_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neck_pain_level = runtimeEntityType.AddProperty(
                "neck_pain_level",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("neck_pain_level", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<neck_pain_level>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neck_pain_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurological_positive_signs = runtimeEntityType.AddProperty(
                "neurological_positive_signs",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("neurological_positive_signs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<neurological_positive_signs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurological_positive_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_neurological_exam_admission is a text array. other_positive_signs_description,
            // the next property, is a single text value, so the two differ in shape despite the
            // similar naming.
            var other_neurological_exam_admission = runtimeEntityType.AddProperty(
                "other_neurological_exam_admission",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("other_neurological_exam_admission", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<other_neurological_exam_admission>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_neurological_exam_admission.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This free-text string maps to an unbounded text column with no length limit. NULL
            // and an empty string are both allowed and are stored as different values.
            var other_positive_signs_description = runtimeEntityType.AddProperty(
                "other_positive_signs_description",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("other_positive_signs_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<other_positive_signs_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_positive_signs_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns with no foreign
            // key. The database therefore does not check that the id points at an existing row in
            // any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // pathological_sign and pathological_sign_assessment_type are separate text arrays.
            // Nothing here requires one to be filled when the other is, or requires their entries
            // to line up by position.
            var pathological_sign = runtimeEntityType.AddProperty(
                "pathological_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("pathological_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<pathological_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pathological_sign_assessment_type = runtimeEntityType.AddProperty(
                "pathological_sign_assessment_type",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("pathological_sign_assessment_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<pathological_sign_assessment_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pathological_sign_assessment_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key added in CreateForeignKey1. It is also indexed
            // alone by index1 and leads the unique index3. Because it is nullable, the
            // relationship to patient_event is optional: a row may exist without an event and then
            // never clashes in index3.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key added in CreateForeignKey2. Its only index is the
            // unnamed one created after the key, which supports loading a patient's examinations.
            // Being nullable, it leaves the patient relationship optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var physical_signs_assessment_items = runtimeEntityType.AddProperty(
                "physical_signs_assessment_items",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("physical_signs_assessment_items", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<physical_signs_assessment_items>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            physical_signs_assessment_items.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of index0 and the only column of index2. PostgreSQL
            // can use either index for queries that filter on project_id, and index0 also serves
            // filters that go on to card_id and card_sub_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This starts the right side of the mirrored fields. There are 17 text-array
            // properties per side, with the same names apart from the left or right prefix.
            var right_lower_limb_tendon_reflex = runtimeEntityType.AddProperty(
                "right_lower_limb_tendon_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_lower_limb_tendon_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_lower_limb_tendon_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_tendon_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_achilles_reflex = runtimeEntityType.AddProperty(
                "right_side_achilles_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_achilles_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_achilles_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_achilles_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_ankle_reflex = runtimeEntityType.AddProperty(
                "right_side_ankle_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_ankle_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_ankle_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_ankle_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_babinski_sign = runtimeEntityType.AddProperty(
                "right_side_babinski_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_babinski_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_babinski_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_babinski_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_biceps_reflex = runtimeEntityType.AddProperty(
                "right_side_biceps_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_biceps_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_biceps_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_biceps_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_chaddock_sign = runtimeEntityType.AddProperty(
                "right_side_chaddock_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_chaddock_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_chaddock_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_chaddock_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_finger_to_nose_test = runtimeEntityType.AddProperty(
                "right_side_finger_to_nose_test",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_finger_to_nose_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_finger_to_nose_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_finger_to_nose_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_gordon_sign = runtimeEntityType.AddProperty(
                "right_side_gordon_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_gordon_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_gordon_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_gordon_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_heel_knee_shin_test = runtimeEntityType.AddProperty(
                "right_side_heel_knee_shin_test",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_heel_knee_shin_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_heel_knee_shin_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_heel_knee_shin_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_hoffmann_sign = runtimeEntityType.AddProperty(
                "right_side_hoffmann_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_hoffmann_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_hoffmann_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_hoffmann_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_lower_limb_muscle_tone = runtimeEntityType.AddProperty(
                "right_side_lower_limb_muscle_tone",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_lower_limb_muscle_tone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_lower_limb_muscle_tone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_lower_limb_muscle_tone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_oppenheim_sign = runtimeEntityType.AddProperty(
                "right_side_oppenheim_sign",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_oppenheim_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_oppenheim_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_oppenheim_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_patellar_reflex = runtimeEntityType.AddProperty(
                "right_side_patellar_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_patellar_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_patellar_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_patellar_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_radial_reflex = runtimeEntityType.AddProperty(
                "right_side_radial_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_radial_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_radial_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_radial_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_triceps_reflex = runtimeEntityType.AddProperty(
                "right_side_triceps_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_triceps_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_triceps_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_triceps_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_side_upper_limb_muscle_tone = runtimeEntityType.AddProperty(
                "right_side_upper_limb_muscle_tone",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_side_upper_limb_muscle_tone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_side_upper_limb_muscle_tone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_side_upper_limb_muscle_tone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_tendon_reflex = runtimeEntityType.AddProperty(
                "right_upper_limb_tendon_reflex",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("right_upper_limb_tendon_reflex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<right_upper_limb_tendon_reflex>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_upper_limb_tendon_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // site_of_paraspinal_skin_hemangioma and site_of_tenderness are single strings, while
            // site_of_varicose_veins below is a text array. The three site fields differ in shape,
            // and mapping code must not treat them alike.
            var site_of_paraspinal_skin_hemangioma = runtimeEntityType.AddProperty(
                "site_of_paraspinal_skin_hemangioma",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("site_of_paraspinal_skin_hemangioma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<site_of_paraspinal_skin_hemangioma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            site_of_paraspinal_skin_hemangioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var site_of_tenderness = runtimeEntityType.AddProperty(
                "site_of_tenderness",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("site_of_tenderness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<site_of_tenderness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            site_of_tenderness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the only site_of field typed List<string>, so it can hold several entries
            // where the other two site fields hold one string.
            var site_of_varicose_veins = runtimeEntityType.AddProperty(
                "site_of_varicose_veins",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("site_of_varicose_veins", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<site_of_varicose_veins>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            site_of_varicose_veins.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_angular_deformity = runtimeEntityType.AddProperty(
                "spinal_angular_deformity",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("spinal_angular_deformity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<spinal_angular_deformity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_angular_deformity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The examination date is a nullable DateTime with no default and no value generation.
            // It stays NULL unless the caller sets it, which differs from created_at and
            // updated_at.
            var spine_limb_examination_date = runtimeEntityType.AddProperty(
                "spine_limb_examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("spine_limb_examination_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<spine_limb_examination_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spine_limb_examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // As with created_at, the column has no time zone. A DateTime written here is stored
            // as the clock reading it holds, without any offset being kept alongside it.
            spine_limb_examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var tendon_reflex_assessment_site = runtimeEntityType.AddProperty(
                "tendon_reflex_assessment_site",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("tendon_reflex_assessment_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<tendon_reflex_assessment_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tendon_reflex_assessment_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The two unilateral_ fields are stored independently of the left and right fields
            // above. Nothing in this metadata derives or checks them against those sides.
            var unilateral_limb_pathological_sign_positive_side = runtimeEntityType.AddProperty(
                "unilateral_limb_pathological_sign_positive_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("unilateral_limb_pathological_sign_positive_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<unilateral_limb_pathological_sign_positive_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilateral_limb_pathological_sign_positive_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unilateral_limb_tendon_reflex_hyperactive_side = runtimeEntityType.AddProperty(
                "unilateral_limb_tendon_reflex_hyperactive_side",
                typeof(List<string>),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("unilateral_limb_tendon_reflex_hyperactive_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<unilateral_limb_tendon_reflex_hyperactive_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilateral_limb_tendon_reflex_hyperactive_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured like created_at: non-nullable, generated on add, and
            // defaulting to CURRENT_TIMESTAMP only when the insert leaves it at the
            // default(DateTime) sentinel. It is not generated on update, so an UPDATE writes
            // whatever the entity holds. Code that edits a row has to set it, or the insert-time
            // value stays.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default applies only at insert. PostgreSQL column defaults are not re-evaluated
            // on UPDATE, so the column does not advance by itself.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This free-text description is an unbounded text column, stored separately from the
            // site_of fields.
            var waist_skin_description = runtimeEntityType.AddProperty(
                "waist_skin_description",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("waist_skin_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<waist_skin_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            waist_skin_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key consists of id alone. AddKey builds it from the property handle created at
            // the start of the method, and the key is not yet primary until the next call.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking this key as primary gives EF the identity it uses to track entities and to
            // check that id is not changed after saving. CreateForeignKey1 and CreateForeignKey2
            // look up principal keys the same way, through a key on a property named id.
            runtimeEntityType.SetPrimaryKey(key);

            // This non-unique index on patient_id has no explicit name. It supports queries for
            // one patient's examinations and the join behind the patient's examination collection.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This composite index is ordered project_id, card_id, card_sub_id. A B-tree index
            // like this can serve filters on project_id, on project_id with card_id, or on all
            // three, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosurgery_special_spine_examination_pe_card");

            // This single-column index on patient_event_id supports loading all examinations for
            // one event and the join behind patient_event's examination collection.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosurgery_special_spine_examination_pe_id");

            // project_id is indexed on its own here as well as leading index0. Both appear under
            // the index names the database expects.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosurgery_special_spine_examination_pe_project_id");

            // This unique index allows at most one row per combination of patient_event_id,
            // card_id and card_sub_id. For example, two rows with event E, card C and sub S make
            // the second insert fail with a unique violation, and SaveChanges throws. If
            // card_sub_id is null in both rows, PostgreSQL by default counts the NULLs as distinct
            // and accepts both. The database index enforces the rule; EF does not check it on the
            // client.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosurgery_special_spine_examination_unique",
                unique: true);

            // Returning the type lets the caller pass it on to the foreign-key methods and to
            // CreateAnnotations, which both expect this exact object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Creates the relationship from patient_event_id to the id key of principalEntityType,
        /// which the navigation types below identify as patient_event. Every lookup is by name and
        /// uses the null-forgiving operator. The declaring type must already contain
        /// patient_event_id, added by Create, and the principal must already have a key on its id
        /// property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent property is a nullable Guid, so the relationship is optional: a row
            // can have no event, and then the patient_event navigation is null. The principal type
            // is passed explicitly together with its key.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            // onDependent set to true puts a single patient_event reference on this entity. The
            // property is looked up with Public only and must exist, because of the null-forgiving
            // operator. The backing field of the auto-property is looked up with NonPublic, so EF
            // can set the value without going through the setter.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // onDependent set to false puts the inverse on the principal: a collection typed
            // ICollection of this entity, on patient_event. EF fills it with every examination
            // whose patient_event_id matches that event's id.
            var neurosurgery_special_spine_examinationNavigation = principalEntityType.AddNavigation("neurosurgery_special_spine_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosurgery_special_spine_examination>),
                propertyInfo: typeof(patient_event).GetProperty("neurosurgery_special_spine_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<neurosurgery_special_spine_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This sets the database constraint name. It must match the foreign key constraint in
            // the database so that errors and relational operations refer to the same name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_special_spine_examination_patient_event_id_fkey");

            // The foreign key is returned to the caller, which now owns both navigations through
            // it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Creates the same kind of relationship as CreateForeignKey1, but from patient_id to the
        /// id key of principalEntityType. The navigation types below identify that principal as
        /// patient. The same preconditions apply: patient_id must already exist on the declaring
        /// type and the principal must have a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so this relationship is optional too. A row with a null
            // patient_id has no patient and no entry in any patient's collection.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType);

            // This is the reference from the examination to its patient, with the same public
            // property and non-public backing field lookups as patient_event above.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(neurosurgery_special_spine_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(neurosurgery_special_spine_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on patient. It is the same property name as on
            // patient_event, but it is declared on a different type, so the two do not clash.
            var neurosurgery_special_spine_examinationNavigation = principalEntityType.AddNavigation("neurosurgery_special_spine_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosurgery_special_spine_examination>),
                propertyInfo: typeof(patient).GetProperty("neurosurgery_special_spine_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<neurosurgery_special_spine_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the constraint name the database uses for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosurgery_special_spine_examination_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the table mapping to the type returned by Create, so it must be called after
        /// Create. Customize runs last, and any customization therefore sees every annotation set
        /// here already in place.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Setting FunctionName, SqlQuery, ViewName and ViewSchema to null leaves the type
            // mapped to a table only, not to a database function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema is target, so SQL addresses the table as
            // "target"."neurosurgery_special_spine_examination", not as a table in the default
            // schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same text as the entity's short name. The foreign key
            // constraint names above begin with it.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosurgery_special_spine_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize is the hook for adjustments to the type, and it is called after every
            // mapping annotation is in place.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// This is a partial method with no body here. Another part of this partial class may
        /// implement it. If none does, C# removes the call above, and CreateAnnotations ends after
        /// the mapping annotations with no further effect.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
