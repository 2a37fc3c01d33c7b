/*
 * Describes the mri_exam_info entity to Entity Framework Core's runtime model and maps it onto a
 * PostgreSQL table through the Npgsql provider. Create registers the entity, adds its 86
 * properties with their accessors, column types and database defaults, then adds the primary key
 * on id and five indexes, and returns the entity type. CreateForeignKey1 and CreateForeignKey2
 * take that entity type plus a principal type that already has a key on its own id property. They
 * link patient_event_id and patient_id, with navigations on both ends. CreateAnnotations then sets
 * the schema and table name, and every member is found by reflection on its exact name.
 */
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
    public partial class Mri_exam_infoEntityType
    {
        /// <summary>
        /// Builds the entity type in a fixed order. It registers the entity, then adds every scalar
        /// property with its annotations, then adds the key and indexes, which need the property
        /// objects already created. Navigations and foreign keys are left to the two
        /// CreateForeignKey methods. When baseEntityType is null the entity is a root type; passing
        /// one makes it a derived type in an inheritance hierarchy. The returned object is the one
        /// the foreign key and annotation methods expect as their entity argument.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the model-wide name of the entity, the full name of the
            // mri_exam_info class. The counts match the finished entity: the 86 properties added
            // below, the 2 navigations and 2 foreign keys added later by the CreateForeignKey
            // methods, the patient_id index as the single unnamed index, 4 named indexes and the
            // id key. Keep them in step when a member is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.mri_exam_info",
                typeof(mri_exam_info),
                baseEntityType,
                propertyCount: 86,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key, stored in a uuid column. With ValueGenerated.OnAdd, an id that still
            // equals the sentinel at insert is left out of the INSERT so the database default
            // fills it, and EF reads the new value back; any other id is sent as given.
            // PropertySaveBehavior.Throw makes SaveChanges throw if id is changed on an entity
            // that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(mri_exam_info).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None keeps Npgsql from making this an identity or
            // serial column, so the key value on insert comes only from the default SQL on the
            // next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so the database must
            // have that extension installed or inserts that omit id fail. Example: a new
            // mri_exam_info saved without an id gets a random UUID from the server, and after
            // SaveChanges its id property holds that value.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Both lookups use DeclaredOnly, so they find only members declared on mri_exam_info
            // itself. GetProperty and GetField return null if the property is renamed, moved to a
            // base class, or stops being an auto-property, because the field name is that of an
            // auto-property's backing field. EF reads and writes values through that field, not
            // through the setter. No column name annotation is set here, so the column takes the
            // property's name.
            var affected_range = runtimeEntityType.AddProperty(
                "affected_range",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("affected_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<affected_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // This annotation is on each property in Create. On a nullable list column it only
            // records that no identity generation applies.
            affected_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps a List<string> that has no explicit column type to a PostgreSQL text
            // array. Because the property is nullable, a null list is stored as SQL NULL and an
            // empty list as an empty array, so code reading the entity must handle both cases.
            var aneurysm_like_structure = runtimeEntityType.AddProperty(
                "aneurysm_like_structure",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("aneurysm_like_structure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<aneurysm_like_structure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // As on the other list columns, the strategy None adds no generation behaviour; the
            // value is whatever the entity holds.
            aneurysm_like_structure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid in a uuid column, with no foreign key on this entity type. It takes
            // part only in the two composite indexes near the end of Create:
            // IX_mri_exam_info_pe_card and the unique UIX_mri_exam_info_unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // A null card_id is allowed and stored as SQL NULL, and it enters both composite
            // indexes as NULL.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text column with no maximum length, so PostgreSQL stores strings of
            // any length. Nothing in the model ties card_name to card_id, so code that relies on
            // them agreeing must set both.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that is the third column of both composite indexes. Queries filtering
            // on card_sub_id alone get little help from either index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a single nullable string, while cauda_equina_side below is a list. The model
            // enforces no link between the two.
            var cauda_equina_segment = runtimeEntityType.AddProperty(
                "cauda_equina_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("cauda_equina_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<cauda_equina_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cauda_equina_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; each list element becomes one array element, and the stored
            // order is the order read back.
            var cauda_equina_side = runtimeEntityType.AddProperty(
                "cauda_equina_side",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("cauda_equina_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<cauda_equina_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cauda_equina_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column holding one string. In PostgreSQL an empty string and NULL are
            // different values, so both can be stored and told apart.
            var course_range_segment = runtimeEntityType.AddProperty(
                "course_range_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("course_range_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<course_range_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            course_range_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. Its sentinel is DateTime's default, year 1
            // with Unspecified kind. If created_at still holds it at insert, EF leaves the column
            // out and the database default fills it; any other value, even one set on purpose, is
            // written as is. EF reads the stored value back into the entity after the insert.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(mri_exam_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity strategy applies; the insert value comes from the default SQL two lines
            // down.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the DateTime's Kind is not kept,
            // and values read back carry no time zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, converted to the
            // session's time zone when stored in this column type. Example: three rows inserted in
            // one transaction all get the same created_at, even if the inserts run seconds apart.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key, so the database does not check that it refers to
            // any row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text kept in its own column; nothing derives it from created_by or updates
            // it when created_by changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key and no index declared here, so queries filtering
            // on department_id get no index from this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column stored alongside department_id, with no link between them
            // enforced.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. On update the whole array is written as one value, not element
            // by element.
            var draining_vein = runtimeEntityType.AddProperty(
                "draining_vein",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("draining_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<draining_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            draining_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime with no default and no value generation. Leaving it null stores
            // SQL NULL, and nothing fills it in later.
            var exam_date = runtimeEntityType.AddProperty(
                "exam_date",
                typeof(DateTime?),
                propertyInfo: typeof(mri_exam_info).GetProperty("exam_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<exam_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exam_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at and updated_at, so comparing these columns in SQL
            // involves no time zone conversion.
            exam_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable Guid. Unlike patient_id and patient_event_id, it has no foreign key or
            // index here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column beside form_id, set independently of it.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without a key, foreign key or index in this model.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, linked to form_set_id only by its name.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Npgsql turns a Contains call on such a list in a LINQ query
            // into an array membership test in SQL.
            var hemorrhage_signal = runtimeEntityType.AddProperty(
                "hemorrhage_signal",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("hemorrhage_signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<hemorrhage_signal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhage_signal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no limit on element count, so any number of strings may be
            // stored.
            var hemorrhage_stage = runtimeEntityType.AddProperty(
                "hemorrhage_stage",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("hemorrhage_stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<hemorrhage_stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhage_stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped the same way as the other List<string> properties.
            var high_resolution_mri = runtimeEntityType.AddProperty(
                "high_resolution_mri",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("high_resolution_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<high_resolution_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            high_resolution_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index declared.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to hospital_id, with no constraint keeping them
            // consistent.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Duplicate strings in the list are stored as they are, since an
            // array column has no uniqueness rule.
            var intramedullary = runtimeEntityType.AddProperty(
                "intramedullary",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("intramedullary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<intramedullary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intramedullary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A PostgreSQL text array may hold NULL elements as well as
            // strings.
            var intraspinal_hematoma_location = runtimeEntityType.AddProperty(
                "intraspinal_hematoma_location",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("intraspinal_hematoma_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<intraspinal_hematoma_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraspinal_hematoma_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with a sentinel of true. At insert, an entity
            // whose is_valid is true has the column left out of the INSERT, and the database
            // default on the default line supplies true. An entity set to false sends false
            // explicitly. Either way the stored value matches the property; only the false case
            // appears in the statement.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(mri_exam_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // No identity strategy; on insert the value comes either from the entity or from the
            // default on the next line.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default of true rather than SQL text, unlike the DefaultValueSql used for
            // id and the timestamps. A row inserted by SQL outside EF that omits is_valid also
            // gets true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array; reading the entity back gives a list built from the stored
            // array.
            var last_mri_lesion_location = runtimeEntityType.AddProperty(
                "last_mri_lesion_location",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("last_mri_lesion_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<last_mri_lesion_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_mri_lesion_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, with null and an empty list stored differently.
            var last_mri_venous_malformation = runtimeEntityType.AddProperty(
                "last_mri_venous_malformation",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("last_mri_venous_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<last_mri_venous_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_mri_venous_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? mapped to numeric(12,4): 12 significant digits, 4 after the point, so at
            // most 8 before it. Example: 123.45678 is rounded by PostgreSQL to 123.4568. A value
            // of 100000000 or more makes the insert or update fail with a numeric overflow error.
            // Null is stored as SQL NULL.
            var lesion_max_diameter = runtimeEntityType.AddProperty(
                "lesion_max_diameter",
                typeof(decimal?),
                propertyInfo: typeof(mri_exam_info).GetProperty("lesion_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<lesion_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // No generation strategy; the decimal is stored exactly as sent, apart from the
            // rounding to 4 places.
            lesion_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; each save writes the list's current contents as a whole.
            var lesion_quantity_category = runtimeEntityType.AddProperty(
                "lesion_quantity_category",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("lesion_quantity_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<lesion_quantity_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_quantity_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no restriction on the strings it may contain.
            var lesion_size_category = runtimeEntityType.AddProperty(
                "lesion_size_category",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("lesion_size_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<lesion_size_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_size_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as lesion_max_diameter, so fractional values are kept.
            // Example: 2.5 is read back as 2.5000, with scale 4.
            var lesion_specific_quantity = runtimeEntityType.AddProperty(
                "lesion_specific_quantity",
                typeof(decimal?),
                propertyInfo: typeof(mri_exam_info).GetProperty("lesion_specific_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<lesion_specific_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lesion_specific_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, with no link to the other location-like string and list
            // columns.
            var location = runtimeEntityType.AddProperty(
                "location",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; element order is preserved through a save and reload.
            var malformed_vascular_mass = runtimeEntityType.AddProperty(
                "malformed_vascular_mass",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("malformed_vascular_mass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<malformed_vascular_mass>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            malformed_vascular_mass.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit, so long free text fits without truncation.
            var mri_conclusion_diagnosis = runtimeEntityType.AddProperty(
                "mri_conclusion_diagnosis",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("mri_conclusion_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<mri_conclusion_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_conclusion_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, with null and empty kept apart.
            var mri_exam_count_category = runtimeEntityType.AddProperty(
                "mri_exam_count_category",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("mri_exam_count_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<mri_exam_count_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_exam_count_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable unbounded text column. PostgreSQL compares text case-sensitively under its
            // default collation.
            var mri_findings_description = runtimeEntityType.AddProperty(
                "mri_findings_description",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("mri_findings_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<mri_findings_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_findings_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, written as a whole on each update.
            var mri_latest_exam = runtimeEntityType.AddProperty(
                "mri_latest_exam",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("mri_latest_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<mri_latest_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_latest_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped by Npgsql like the other lists.
            var mri_zabramski_classification = runtimeEntityType.AddProperty(
                "mri_zabramski_classification",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("mri_zabramski_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<mri_zabramski_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_zabramski_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string; the side property that follows is a list.
            var nerve_root_segment = runtimeEntityType.AddProperty(
                "nerve_root_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("nerve_root_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<nerve_root_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nerve_root_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var nerve_root_side = runtimeEntityType.AddProperty(
                "nerve_root_side",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("nerve_root_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<nerve_root_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nerve_root_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; an empty list stores an empty array, not NULL.
            var new_lesion_presence = runtimeEntityType.AddProperty(
                "new_lesion_presence",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("new_lesion_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<new_lesion_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_lesion_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column holding one string.
            var new_lesion_specific_location = runtimeEntityType.AddProperty(
                "new_lesion_specific_location",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("new_lesion_specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<new_lesion_specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_lesion_specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var new_onset_hemorrhage = runtimeEntityType.AddProperty(
                "new_onset_hemorrhage",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("new_onset_hemorrhage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<new_onset_hemorrhage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_onset_hemorrhage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable unbounded text, set independently of new_onset_hemorrhage above.
            var new_onset_hemorrhage_details = runtimeEntityType.AddProperty(
                "new_onset_hemorrhage_details",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("new_onset_hemorrhage_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<new_onset_hemorrhage_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            new_onset_hemorrhage_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var optic_nerve_thickening = runtimeEntityType.AddProperty(
                "optic_nerve_thickening",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("optic_nerve_thickening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<optic_nerve_thickening>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_nerve_thickening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array that may hold any number of strings.
            var other_spinal_cord_abnormalities = runtimeEntityType.AddProperty(
                "other_spinal_cord_abnormalities",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("other_spinal_cord_abnormalities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<other_spinal_cord_abnormalities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_spinal_cord_abnormalities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, paired by name with the side list below.
            var paravertebral_muscle_segment = runtimeEntityType.AddProperty(
                "paravertebral_muscle_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("paravertebral_muscle_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<paravertebral_muscle_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paravertebral_muscle_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var paravertebral_muscle_side = runtimeEntityType.AddProperty(
                "paravertebral_muscle_side",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("paravertebral_muscle_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<paravertebral_muscle_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paravertebral_muscle_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid paired with parent_table_name. Neither has a foreign key, so the
            // database does not check that the referenced row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text; the model places no limit on which names it may hold.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key column for CreateForeignKey1, which finds it by this exact
            // name. Being nullable lets ClientSetNull clear it when the tracked patient_event it
            // points to is deleted. It is also the only column of IX_mri_exam_info_pe_id and the
            // leading column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key column for CreateForeignKey2, looked up there by name. It is
            // also the only column of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var perimedullary = runtimeEntityType.AddProperty(
                "perimedullary",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("perimedullary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<perimedullary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perimedullary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key. It is the leading column of
            // IX_mri_exam_info_pe_card and the only column of IX_mri_exam_info_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored beside project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a list of strings rather than a number; lesion_specific_quantity is the
            // numeric(12,4) property.
            var quantity = runtimeEntityType.AddProperty(
                "quantity",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; the name is used as it stands for both the property and its
            // column.
            var rb_intracranial_metastasis = runtimeEntityType.AddProperty(
                "rb_intracranial_metastasis",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("rb_intracranial_metastasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<rb_intracranial_metastasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_intracranial_metastasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text alongside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var relation_to_spinal_cord = runtimeEntityType.AddProperty(
                "relation_to_spinal_cord",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("relation_to_spinal_cord", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<relation_to_spinal_cord>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            relation_to_spinal_cord.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string; the matching side property is a list.
            var skin_segment = runtimeEntityType.AddProperty(
                "skin_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("skin_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<skin_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var skin_side_distinction = runtimeEntityType.AddProperty(
                "skin_side_distinction",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("skin_side_distinction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<skin_side_distinction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skin_side_distinction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, with duplicates and element order kept as given.
            var spinal_cord_atrophy_degree = runtimeEntityType.AddProperty(
                "spinal_cord_atrophy_degree",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_atrophy_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_atrophy_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_atrophy_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column holding one string.
            var spinal_cord_atrophy_segment = runtimeEntityType.AddProperty(
                "spinal_cord_atrophy_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_atrophy_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_atrophy_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_atrophy_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_cord_compression_degree = runtimeEntityType.AddProperty(
                "spinal_cord_compression_degree",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_compression_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_compression_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_compression_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text holding one string, mapped as text with no length limit.
            var spinal_cord_compression_segment = runtimeEntityType.AddProperty(
                "spinal_cord_compression_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_compression_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_compression_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_compression_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_cord_edema_degree = runtimeEntityType.AddProperty(
                "spinal_cord_edema_degree",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_edema_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_edema_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_edema_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable single-string column.
            var spinal_cord_edema_segment = runtimeEntityType.AddProperty(
                "spinal_cord_edema_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_edema_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_edema_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_edema_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable single-string column with no paired list property in this model.
            var spinal_cord_infarction_segment = runtimeEntityType.AddProperty(
                "spinal_cord_infarction_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_infarction_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_infarction_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_infarction_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable single-string column; spinal_cord_side below is its list counterpart by
            // name.
            var spinal_cord_segment = runtimeEntityType.AddProperty(
                "spinal_cord_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_cord_side = runtimeEntityType.AddProperty(
                "spinal_cord_side",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_cord_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_cord_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_deformity_type = runtimeEntityType.AddProperty(
                "spinal_deformity_type",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("spinal_deformity_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<spinal_deformity_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_deformity_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a list of strings, not a measurement; lesion_max_diameter is the numeric
            // column.
            var thickness = runtimeEntityType.AddProperty(
                "thickness",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var tortuosity_degree = runtimeEntityType.AddProperty(
                "tortuosity_degree",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("tortuosity_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<tortuosity_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tortuosity_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like created_at: non-nullable, generated on add, with DateTime's default as
            // the sentinel. If updated_at still holds that default at insert, the column is left
            // out of the INSERT and the database fills it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(mri_exam_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // No identity strategy applies to this timestamp.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, with no offset stored.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This default applies only when a row is inserted. Nothing in this model refreshes
            // updated_at on update, so after the first insert the column changes only when code
            // assigns the property before SaveChanges.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text beside updated_by; nothing changes it automatically on update.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var venous_malformation = runtimeEntityType.AddProperty(
                "venous_malformation",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("venous_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<venous_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column holding one string.
            var venous_malformation_specific_location = runtimeEntityType.AddProperty(
                "venous_malformation_specific_location",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("venous_malformation_specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<venous_malformation_specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_malformation_specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string; the matching side property below is a list.
            var vertebral_body_segment = runtimeEntityType.AddProperty(
                "vertebral_body_segment",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("vertebral_body_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<vertebral_body_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebral_body_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var vertebral_body_side = runtimeEntityType.AddProperty(
                "vertebral_body_side",
                typeof(List<string>),
                propertyInfo: typeof(mri_exam_info).GetProperty("vertebral_body_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<vertebral_body_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vertebral_body_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(mri_exam_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored next to ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(mri_exam_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(mri_exam_info).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Last property; the key and indexes below refer to property objects created above, so
            // they must come after all the AddProperty calls.
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds the id property object itself, not its name, so it needs the local
            // variable from the first AddProperty call.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key. EF tracks entities by it, so attaching two different
            // instances with the same id to one context fails.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index, so its database name comes from EF's naming convention rather than a
            // stored string. It serves lookups by patient_id, including joins through the foreign
            // key from CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index where column order matters. It serves filters on project_id, on
            // project_id with card_id, or on all three columns, but does little for a filter on
            // card_id or card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_mri_exam_info_pe_card");

            // Single-column index on patient_event_id, which serves queries and joins along the
            // foreign key from CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_mri_exam_info_pe_id");

            // Single-column index on project_id, named explicitly so the database name stays
            // fixed.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_mri_exam_info_pe_project_id");

            // Unique index. An insert or update whose (patient_event_id, card_id, card_sub_id)
            // matches an existing row fails with a unique violation when SaveChanges runs; EF does
            // not check this before sending. Example: two rows with the same three non-null Guids
            // conflict. If card_sub_id is null in both, they do not conflict, because PostgreSQL
            // by default treats NULLs as distinct in a unique index.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_mri_exam_info_unique",
                unique: true);

            // Returns the entity type with its properties, key and indexes in place. Navigations,
            // foreign keys and table annotations are added by the other methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity's patient_event_id to the principal's id key as a one-to-many
        /// relationship and adds a navigation on each side. The principal must already have its id
        /// property and a key on it, since FindProperty and FindKey look them up. The declaring
        /// type must be the one from Create, which holds patient_event_id. Returns the new foreign
        /// key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: false lets many mri_exam_info rows point at one patient_event. With
            // ClientSetNull, deleting a patient_event makes EF set patient_event_id to null only
            // on dependents the context is tracking. The database constraint does not cascade, so
            // untracked rows that still point at it make the delete fail.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            // Reference navigation on the dependent side, accessed through the auto-property
            // backing field. Both the property and the field must be declared on mri_exam_info
            // itself because of DeclaredOnly.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(mri_exam_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(mri_exam_info).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Collection navigation on patient_event, typed ICollection<mri_exam_info>. EF fills
            // it with loaded rows whose patient_event_id matches. An entity added to the
            // collection gets that foreign key set when changes are detected.
            var mri_exam_info = principalEntityType.AddNavigation("mri_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<mri_exam_info>),
                typeof(patient_event).GetProperty("mri_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient_event).GetField("<mri_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the database constraint name, which is the name that appears in errors the
            // database raises for this constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "mri_exam_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but it links patient_id to a principal that must be the
        /// patient entity type, which already has a key on its id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With unique: false, many rows may share one patient. With ClientSetNull, deleting a
            // patient clears patient_id only on tracked rows, so untracked rows referencing it
            // make the database reject the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            // Reference navigation named patient on mri_exam_info, read and written through its
            // backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(mri_exam_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(mri_exam_info).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Collection navigation on patient. It shares the name mri_exam_info with the one on
            // patient_event, but each sits on a different principal type, so they do not clash.
            var mri_exam_info = principalEntityType.AddNavigation("mri_exam_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<mri_exam_info>),
                typeof(patient).GetProperty("mri_exam_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(patient).GetField("<mri_exam_info>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Database name of the patient_id constraint, used in errors that report a violation
            // of it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "mri_exam_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping to the entity type returned by Create and changes nothing
        /// else. Null values mark mapping kinds that are not used, so only the table mapping
        /// applies.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the entity is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target: SQL names the table target.mri_exam_info, so that schema must exist
            // in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No SQL query mapping, so queries read straight from the table.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name, identical to the entity's short name; renaming the table means changing
            // this string.
            runtimeEntityType.AddAnnotation("Relational:TableName", "mri_exam_info");
            // A null view name means the entity is not mapped to a view, so reads and writes both
            // use the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // The view schema stays null because there is no view mapping.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

        }
    }
}
