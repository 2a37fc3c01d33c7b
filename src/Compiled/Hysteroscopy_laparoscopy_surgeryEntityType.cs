/*
 * Builds the Entity Framework Core runtime metadata that maps the hysteroscopy_laparoscopy_surgery
 * class to a PostgreSQL table through the Npgsql provider. Create registers the entity type on a
 * RuntimeModel with its scalar properties, primary key and indexes, and returns it without any
 * relationships. CreateForeignKey1 and CreateForeignKey2 then link that type to patient_event and
 * patient, adding a reference navigation on this side and a collection navigation on each
 * principal. CreateAnnotations maps the type to a table in the target schema. The foreign-key
 * methods find properties and keys by name, so Create must already have run for this type and for
 * both principal types before either of them is called.
 */
#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as Entity Framework Core internal API. Application code that refers to it
    /// directly draws an analyzer warning, because the calls below depend on the runtime-model API
    /// of the EF Core package in use.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Hysteroscopy_laparoscopy_surgeryEntityType
    {
        /// <summary>
        /// Registers the entity type on the given model and returns it with no foreign keys or
        /// navigations yet; CreateForeignKey1 and CreateForeignKey2 add those afterwards. A null
        /// baseEntityType means the type has no mapped base type. Each AddProperty result is kept
        /// in a local so that the key and index calls near the end refer to the same property
        /// objects.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            // The counts passed here size the runtime entity type ahead of time. They must match
            // what Create and the two foreign-key methods add: 50 properties, 2 navigations on
            // this type, 2 foreign keys, 1 unnamed index, 4 named indexes and 1 key. Adding or
            // removing a property, index or relationship means updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.hysteroscopy_laparoscopy_surgery",
                typeof(hysteroscopy_laparoscopy_surgery),
                baseEntityType,
                propertyCount: 50,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd and a sentinel, EF Core treats an id
            // that still equals the sentinel as unset, leaves it out of the INSERT and reads back
            // the value the database produces; any other id set by the application is sent as is.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the id of a tracked entity is
            // changed after it has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None tells Npgsql not to treat the column as an identity or serial column,
            // so the only source of a new id is the SQL default on the next line. Every one of the
            // 50 properties in Create carries this same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The database evaluates uuid_generate_v4() when an insert leaves id out, so that
            // function must exist in the target database (in PostgreSQL it comes from the
            // uuid-ossp extension). EF Core never runs this SQL text in process; the id appears on
            // the entity only after SaveChanges reads it back.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id gets no navigation here. With card_sub_id it forms the tail of two indexes
            // near the end of Create: the non-unique one led by project_id and the unique one led
            // by patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("card_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            // EF Core reads and writes this value through the auto-property backing field named in
            // fieldInfo, not only through the property accessors. If card_id stops being an
            // auto-property or is renamed, GetField returns null and the string lookups here no
            // longer match the class.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // String properties with nullable: true map to columns that accept NULL. No maximum
            // length or column type is given, so Npgsql's default mapping for string, an unbounded
            // text column, applies.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("card_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_sub_id is nullable, which matters for the unique index at the end of Create:
            // under PostgreSQL's default handling, NULLs in a unique index never collide. For
            // example, two rows with the same patient_event_id and card_id and both card_sub_id
            // NULL can both be stored.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // List<string> properties carry no column-type annotation, so Npgsql's default mapping
            // for a list of strings applies, a PostgreSQL text[] array column. A null list is
            // stored as NULL and an empty list as an empty array, so the two stay distinguishable
            // when read back.
            var cervical_canal_involvement = runtimeEntityType.AddProperty(
                "cervical_canal_involvement",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("cervical_canal_involvement", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<cervical_canal_involvement>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            cervical_canal_involvement.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same array mapping as cervical_canal_involvement; the list is nullable, so code that
            // reads it must handle null as well as an empty list.
            var cervical_internal_os_involvement = runtimeEntityType.AddProperty(
                "cervical_internal_os_involvement",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("cervical_internal_os_involvement", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<cervical_internal_os_involvement>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            cervical_internal_os_involvement.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another nullable text-array column; element order and duplicates are kept as the
            // list holds them, since an array column keeps position.
            var complete_local_lesion_resection = runtimeEntityType.AddProperty(
                "complete_local_lesion_resection",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("complete_local_lesion_resection", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<complete_local_lesion_resection>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            complete_local_lesion_resection.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime with ValueGenerated.OnAdd. The sentinel is
            // DateTime.MinValue, the default of a new DateTime, so an entity created without
            // setting this property has its value left to the database default on insert, while
            // any other value is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("created_at", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            // Strategy None again keeps Npgsql from applying any identity behaviour; only the SQL
            // default below is used on insert.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Stores the value in a timestamp column that keeps no time-zone offset, so a value
            // read back carries no zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // When created_at still equals its sentinel, PostgreSQL fills it with
            // CURRENT_TIMESTAMP, the start time of the current transaction, and EF Core reads the
            // stored value back into the entity. No update-time generation is declared, so later
            // saves leave this column as it is unless the application changes it.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are plain nullable columns. Only patient_event_id and
            // patient_id get foreign keys, in the methods below, so nothing in this model checks
            // that created_by refers to an existing row or that the name matches it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("created_by", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column stored alongside created_by; EF Core treats the two as
            // independent values.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("created_by_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The department, form, form set, hospital, project, region and ward columns below
            // follow the same pattern: a nullable Guid paired with a nullable string, with no
            // relationship declared and no constraint tying one to the other.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("department_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with department_id; changing one does not update the
            // other.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("department_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column; a query that filters on its contents works on a PostgreSQL
            // array, not on a single string.
            var examination_time_point = runtimeEntityType.AddProperty(
                "examination_time_point",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("examination_time_point", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<examination_time_point>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            examination_time_point.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index in this model, so lookups by form_id scan
            // the table unless an index exists in the database outside this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("form_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("form_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid paired with form_set_name below; no relationship or index uses it.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("form_set_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("form_set_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key; it is not part of any index declared in Create.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("hospital_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("hospital_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, separate from examination_time_point; the two lists are
            // stored and tracked independently.
            var hysteroscopy_laparoscopy_exam_time_point = runtimeEntityType.AddProperty(
                "hysteroscopy_laparoscopy_exam_time_point",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("hysteroscopy_laparoscopy_exam_time_point", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<hysteroscopy_laparoscopy_exam_time_point>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            hysteroscopy_laparoscopy_exam_time_point.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column using the default array mapping.
            var intrauterine_adhesion = runtimeEntityType.AddProperty(
                "intrauterine_adhesion",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("intrauterine_adhesion", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<intrauterine_adhesion>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            intrauterine_adhesion.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // is_iud_used and is_uterus_resected are typed List<string>, not bool, so they map to
            // text[] columns and a query compares list contents rather than a true or false value.
            var is_iud_used = runtimeEntityType.AddProperty(
                "is_iud_used",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("is_iud_used", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<is_iud_used>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            is_iud_used.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, mapped the same way as is_iud_used.
            var is_uterus_resected = runtimeEntityType.AddProperty(
                "is_uterus_resected",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("is_uterus_resected", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<is_uterus_resected>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            is_uterus_resected.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // is_valid uses a sentinel of true rather than the type default false. On insert EF
            // Core leaves the column out when the value is true and lets the database default
            // apply; when it is false, false is sent. For example, new entity with is_valid =
            // false is stored as false, and one left at true is stored as the default below.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("is_valid", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            // As on every property, strategy None disables Npgsql identity handling; only the
            // default value below is involved.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The database default of true matches the sentinel, so an omitted is_valid and one
            // set to true end up with the same stored value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable DateTime with no value generation; a null value is written as NULL and
            // nothing fills it in on insert.
            var iud_placement_date = runtimeEntityType.AddProperty(
                "iud_placement_date",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("iud_placement_date", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<iud_placement_date>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            iud_placement_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same zone-less timestamp column type as created_at, so values round-trip without an
            // offset.
            iud_placement_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text[] column using the default array mapping.
            var iud_type = runtimeEntityType.AddProperty(
                "iud_type",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("iud_type", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<iud_type>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            iud_type.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column; a null list and an empty list are stored differently.
            var laparoscopic_lavage_cytology = runtimeEntityType.AddProperty(
                "laparoscopic_lavage_cytology",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("laparoscopic_lavage_cytology", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<laparoscopic_lavage_cytology>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            laparoscopic_lavage_cytology.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, independent of right_fallopian_tube further down.
            var left_fallopian_tube = runtimeEntityType.AddProperty(
                "left_fallopian_tube",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("left_fallopian_tube", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<left_fallopian_tube>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            left_fallopian_tube.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column using the default array mapping.
            var lesion_location = runtimeEntityType.AddProperty(
                "lesion_location",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("lesion_location", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<lesion_location>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            lesion_location.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column using the default array mapping.
            var myometrial_invasion = runtimeEntityType.AddProperty(
                "myometrial_invasion",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("myometrial_invasion", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<myometrial_invasion>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            myometrial_invasion.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column using the default array mapping.
            var ovarian_pathology_exam = runtimeEntityType.AddProperty(
                "ovarian_pathology_exam",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("ovarian_pathology_exam", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<ovarian_pathology_exam>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            ovarian_pathology_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable values; no foreign key is
            // declared for them, so EF Core does not check that the id exists in any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent side of the relationship built in
            // CreateForeignKey1. It leads both the pe_id index and the unique index, so lookups by
            // it can use either.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent side of the relationship built in CreateForeignKey2 and
            // is covered by the one unnamed index. Being nullable, a row can exist with no
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("patient_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column using the default array mapping.
            var pelvic_lymph_biopsy = runtimeEntityType.AddProperty(
                "pelvic_lymph_biopsy",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("pelvic_lymph_biopsy", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<pelvic_lymph_biopsy>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            pelvic_lymph_biopsy.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id leads two indexes below: the three-column pe_card index and the
            // single-column pe_project_id index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("project_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("project_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key and no index in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("region_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("region_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column, stored separately from left_fallopian_tube.
            var right_fallopian_tube = runtimeEntityType.AddProperty(
                "right_fallopian_tube",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("right_fallopian_tube", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<right_fallopian_tube>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            right_fallopian_tube.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Free-form nullable text; it is not linked to any other entity by this model.
            var surgeon = runtimeEntityType.AddProperty(
                "surgeon",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("surgeon", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<surgeon>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            surgeon.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime with no value generation; stored as NULL when not set.
            var surgery_date = runtimeEntityType.AddProperty(
                "surgery_date",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("surgery_date", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<surgery_date>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            surgery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same zone-less timestamp column type as the other date columns of this type.
            surgery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text column with no length limit under Npgsql's default string mapping.
            var surgery_record = runtimeEntityType.AddProperty(
                "surgery_record",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("surgery_record", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<surgery_record>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            surgery_record.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_at is OnAdd like created_at, but PropertySaveBehavior.Save before and after
            // saving means EF Core still writes whatever value the entity holds. On insert a
            // sentinel value is left to the database default; on update the application's value is
            // sent, and nothing here refreshes it automatically.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("updated_at", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            // Strategy None keeps Npgsql from treating this column as generated by identity; the
            // default below applies only on insert.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same zone-less timestamp column type as created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default fires only when an INSERT leaves the column out; an UPDATE never
            // triggers it, so a row keeps its insert time here until the application sets a new
            // value.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid paired with updated_by_name; like created_by it has no foreign key.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("updated_by", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column; not related to is_uterus_resected by any rule in this model.
            var uterus_resection_surgery_name = runtimeEntityType.AddProperty(
                "uterus_resection_surgery_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("uterus_resection_surgery_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<uterus_resection_surgery_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            uterus_resection_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid paired with ward_name; no foreign key or index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("ward_id", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text column paired with ward_id; this is the last of the 50 properties
            // counted in AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("ward_name", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)!,
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. CreateForeignKey1 and CreateForeignKey2
            // look up the principal key the same way on patient_event and patient, by FindKey on
            // their id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Setting the key as primary is what makes id the identity EF Core uses for change
            // tracking, so two tracked instances with the same id conflict.
            runtimeEntityType.SetPrimaryKey(key);

            // The one unnamed index, on patient_id. With no name given, its database name comes
            // from EF Core's default naming rather than from this code.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Non-unique index on project_id, card_id, card_sub_id in that order; it helps queries
            // that filter on project_id first, optionally narrowed by card columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_hysteroscopy_laparoscopy_surgery_pe_card",
                unique: false);

            // Non-unique index on patient_event_id alone, the foreign-key column used by
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_hysteroscopy_laparoscopy_surgery_pe_id",
                unique: false);

            // Non-unique index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_hysteroscopy_laparoscopy_surgery_pe_project_id",
                unique: false);

            // The only unique index: one row per patient_event_id, card_id and card_sub_id
            // combination. Because all three columns are nullable, PostgreSQL by default does not
            // treat rows containing a NULL in any of them as duplicates, so uniqueness is enforced
            // only when all three are set.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_hysteroscopy_laparoscopy_surgery_unique",
                unique: true);

            // Returns the entity type with properties, key and indexes but no foreign keys; the
            // caller passes it on to the foreign-key methods and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type to patient_event through patient_event_id. declaringEntityType must be
        /// this type and principalEntityType the patient_event type, both already built, because
        /// the ! lookups assume the named properties and the principal key exist.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull means that when a tracked patient_event is deleted, EF Core sets
            // patient_event_id to null on the tracked surgery rows that point at it; rows that are
            // not loaded are not touched by EF Core, so what happens to them depends on the
            // constraint in the database.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation on this type. eagerLoaded: true makes it auto-included, so
            // every query for hysteroscopy_laparoscopy_surgery also loads its patient_event unless
            // the query calls IgnoreAutoIncludes. This is one of the two navigations counted for
            // this type.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("patient_event", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                eagerLoaded: true);

            // The collection on patient_event is not eager-loaded; it loads only when included or
            // loaded explicitly.
            var hysteroscopy_laparoscopy_surgery = principalEntityType.AddNavigation("hysteroscopy_laparoscopy_surgery",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<hysteroscopy_laparoscopy_surgery>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("hysteroscopy_laparoscopy_surgery", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<hysteroscopy_laparoscopy_surgery>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));

            // Sets the database constraint name of the foreign key, so the name used for it is
            // this string rather than one derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hysteroscopy_laparoscopy_surgery_patient_event_id_fkey");
            // Returns the foreign key to the caller; its navigations are already attached to both
            // entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links this type to patient through patient_id, with the same preconditions as
        /// CreateForeignKey1: both entity types must already exist with their properties and keys.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Same ClientSetNull behaviour as the patient_event relationship: deleting a tracked
            // patient nulls patient_id only on tracked surgery rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Auto-included reference navigation to patient; with the one above, a plain query for
            // this type loads both patient_event and patient for each row.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(hysteroscopy_laparoscopy_surgery).GetProperty("patient", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                fieldInfo: typeof(hysteroscopy_laparoscopy_surgery).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                eagerLoaded: true);

            // Collection navigation on patient, not eager-loaded, so it is filled only when
            // included or loaded explicitly. It has the same name as the collection on
            // patient_event, which is allowed because each sits on a different principal type.
            var hysteroscopy_laparoscopy_surgery = principalEntityType.AddNavigation("hysteroscopy_laparoscopy_surgery",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<hysteroscopy_laparoscopy_surgery>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("hysteroscopy_laparoscopy_surgery", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<hysteroscopy_laparoscopy_surgery>k__BackingField", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic));

            // Database constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "hysteroscopy_laparoscopy_surgery_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table mapping to an entity type that Create has returned; without it the type
        /// has no schema or table name for relational queries.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations mean the type is mapped only to a
            // table, not to a function, raw SQL query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands for this type are issued against the target schema, so the
            // table must exist there.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name used in SQL; it matches the one used in the index and constraint names
            // above.
            runtimeEntityType.AddAnnotation("Relational:TableName", "hysteroscopy_laparoscopy_surgery");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
