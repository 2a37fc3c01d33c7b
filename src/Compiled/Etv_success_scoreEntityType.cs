/*
 * Describes, as EF Core runtime metadata, how the etv_success_score entity maps through Npgsql to
 * the PostgreSQL table etv_success_score in schema target: its 37 columns, a primary key on id,
 * five indexes and two optional many-to-one links. Create builds the entity type with its
 * properties, key and indexes on the supplied RuntimeModel. CreateForeignKey1 and
 * CreateForeignKey2 then find patient_event_id and patient_id by name, so they only work after
 * Create has run for this type and the principal types expose a key on id. CreateAnnotations
 * attaches the schema and table names. The class keeps no state; the entity type is handed from
 * call to call as a RuntimeEntityType argument.
 */
#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternalAttribute marks this type as part of EF Core's internal API surface,
    /// which EF Core's analyzers flag when ordinary application code calls it.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Etv_success_scoreEntityType
    {
        /// <summary>
        /// Registers the entity under its full CLR name, with baseEntityType as its parent (null
        /// makes it a root type). It then adds the properties, the key and the indexes in that
        /// order, because AddKey and AddIndex take the property objects returned by the earlier
        /// AddProperty calls. The returned type is what the caller passes on to the foreign-key and
        /// annotation methods.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // The counts pre-size the entity's collections and match what is added below and in
            // the foreign-key methods: 37 AddProperty calls, 4 named and 1 unnamed index, 1 key, 2
            // foreign keys and 2 navigations on this side. Adding or removing a column, index or
            // link means updating the matching count. Snapshot tracking finds changes by comparing
            // current values with a copy taken when the row was loaded, so the entity class needs
            // no change notifications.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.etv_success_score",
                typeof(etv_success_score),
                baseEntityType,
                propertyCount: 37,
                namedIndexCount: 4,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                keyCount: 1,
                navigationCount: 2,
                changeTrackingStrategy: Microsoft.EntityFrameworkCore.ChangeTrackingStrategy.Snapshot);

            // The key column. With ValueGenerated.OnAdd, an id still equal to its sentinel at
            // insert time is left out of the INSERT and the database default fills it in. Any
            // other id set before saving is sent as given (BeforeSave Save). Once the row is
            // saved, changing id makes SaveChanges throw (AfterSave Throw), because EF does not
            // update key values in place.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(etv_success_score).GetProperty("id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            // Strategy None stops Npgsql from making an identity or serial column, which only
            // matters for integer keys. On this Guid, and on every property below, generation is
            // left to a DefaultValueSql or to the application.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. Inserts that omit id
            // depend on that extension being installed in the target database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text array column. A null list stores NULL
            // and an empty list stores an empty array, so the two stay distinct when read back.
            // PreferField makes EF read and write the auto-property backing field found by
            // GetField, so any logic in the property's setter does not run when rows are loaded.
            var age_range = runtimeEntityType.AddProperty(
                "age_range",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(etv_success_score).GetProperty("age_range", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<age_range>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            // The same strategy annotation appears on every property, whatever its type, and has
            // no effect on non-integer columns.
            age_range.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored the same way as age_range, as a separate nullable text array. The mapping
            // puts no constraint on its length or contents relative to age_range.
            var age_score = runtimeEntityType.AddProperty(
                "age_score",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(etv_success_score).GetProperty("age_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<age_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            age_score.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_id has no foreign key in this type, so this model does not check its value
            // against any other table. It is used only as a column of IX_etv_success_score_pe_card
            // and of UIX_etv_success_score_unique below.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("card_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<card_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_name, like the other *_name strings here, has no max length or explicit column
            // type, so Npgsql maps it to unbounded text and accepts a string of any length, or
            // NULL.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("card_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<card_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Because it is nullable and
            // PostgreSQL counts NULLs as distinct in unique indexes by default, a row whose
            // card_sub_id is NULL never collides on the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("card_sub_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<card_sub_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime whose sentinel equals default(DateTime),
            // 0001-01-01 00:00. On insert, a value still equal to that sentinel is left out of the
            // INSERT, so CURRENT_TIMESTAMP is used. Any other value, for example one copied from
            // another row, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(System.DateTime),
                propertyInfo: typeof(etv_success_score).GetProperty("created_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<created_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. Npgsql refuses to write a DateTime
            // whose Kind is Utc to this column type unless its legacy timestamp behaviour is
            // enabled, so values assigned here need Kind Unspecified or Local.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The server evaluates CURRENT_TIMESTAMP at the start of the transaction, so every row
            // inserted in one transaction gets the same created_at. Stored in a column without
            // time zone, it becomes local time in the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name have no default and no foreign key, so they stay NULL
            // unless the application assigns them before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("created_by", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<created_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("created_by_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<created_by_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // department_id is a plain nullable uuid column: it has no foreign key and appears in
            // no index declared here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("department_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<department_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("department_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<department_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // etiology and etiology_score follow the same pattern as age_range and age_score: two
            // separate nullable text arrays with no rule linking their lengths or elements.
            var etiology = runtimeEntityType.AddProperty(
                "etiology",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(etv_success_score).GetProperty("etiology", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<etiology>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            etiology.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var etiology_score = runtimeEntityType.AddProperty(
                "etiology_score",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(etv_success_score).GetProperty("etiology_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<etiology_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            etiology_score.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // evaluation_time is nullable, so unlike created_at it has no sentinel and no database
            // default: it stays NULL when unset. The DateTime Kind rule still applies because of
            // the column type set on the next line.
            var evaluation_time = runtimeEntityType.AddProperty(
                "evaluation_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(etv_success_score).GetProperty("evaluation_time", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<evaluation_time>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            evaluation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            evaluation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id, form_set_id and their *_name columns are independent nullable columns. The
            // model enforces no link between an id and its name, so keeping them consistent is up
            // to whoever writes them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("form_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<form_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("form_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<form_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("form_set_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<form_set_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("form_set_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<form_set_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // hospital_id, region_id and ward_id, like department_id, are nullable uuids with no
            // foreign key and no index in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("hospital_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<hospital_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("hospital_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<hospital_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The sentinel here is true, not false. EF treats a value equal to the sentinel as
            // unset: a new row with is_valid true is inserted without the column, and the database
            // default supplies true. False differs from the sentinel, so it is always sent
            // explicitly. If the entity class leaves the property at bool's default of false, the
            // row is saved with false rather than the database default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(etv_success_score).GetProperty("is_valid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<is_valid>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                sentinel: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The literal default true matches the sentinel above. Omitting the column and sending
            // true therefore store the same value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name are free nullable columns with no foreign key
            // or index, so this model does not check the id against any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("parent_table_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<parent_table_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("parent_table_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<parent_table_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the foreign key built in
            // CreateForeignKey1. It is the only column of IX_etv_success_score_pe_id and the first
            // column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("patient_event_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<patient_event_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the foreign key built in CreateForeignKey2 and
            // the only column of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("patient_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<patient_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4): at most eight digits before the
            // decimal point and four after. PostgreSQL rounds extra fraction digits, so 0.87655 is
            // stored as 0.8766. A value of 100000000 or more is rejected with a numeric overflow
            // error on SaveChanges.
            var preop_third_ventriculostomy_evt_success_probability = runtimeEntityType.AddProperty(
                "preop_third_ventriculostomy_evt_success_probability",
                typeof(decimal?),
                propertyInfo: typeof(etv_success_score).GetProperty("preop_third_ventriculostomy_evt_success_probability", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<preop_third_ventriculostomy_evt_success_probability>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            preop_third_ventriculostomy_evt_success_probability.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // previous_shunt_surgery and previous_shunt_surgery_score are again two separate
            // nullable text arrays, mapped like age_range.
            var previous_shunt_surgery = runtimeEntityType.AddProperty(
                "previous_shunt_surgery",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(etv_success_score).GetProperty("previous_shunt_surgery", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<previous_shunt_surgery>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            previous_shunt_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var previous_shunt_surgery_score = runtimeEntityType.AddProperty(
                "previous_shunt_surgery_score",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(etv_success_score).GetProperty("previous_shunt_surgery_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<previous_shunt_surgery_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            previous_shunt_surgery_score.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id has its own index, IX_etv_success_score_pe_project_id, and is the first
            // column of IX_etv_success_score_pe_card, but it has no foreign key.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("project_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<project_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("project_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<project_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("region_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<region_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("region_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<region_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_at is ValueGenerated.OnAdd only. CURRENT_TIMESTAMP fills it when a row is
            // inserted with the sentinel value, but this mapping marks no generation on update, so
            // EF sends a new value only if the application assigns one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(System.DateTime),
                propertyInfo: typeof(etv_success_score).GetProperty("updated_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<updated_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The same no-time-zone column type as created_at, so the same DateTime Kind rule
            // applies when writing it.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are nullable with no default, so they keep whatever
            // the application last assigned, or NULL.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("updated_by", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<updated_by>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("updated_by_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<updated_by_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(System.Guid?),
                propertyInfo: typeof(etv_success_score).GetProperty("ward_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<ward_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(etv_success_score).GetProperty("ward_name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<ward_name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. EF uses it for identity resolution, so attaching two
            // instances with the same id to one context raises an error. The foreign-key methods
            // below look up their principals' keys the same way, by a single property named id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // EF derives this index's database name by convention from the table and column names.
            // It gives the patient_id foreign key column its own index.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters. This index can serve filters on project_id, on project_id with
            // card_id, or on all three columns, but not on card_id or card_sub_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_etv_success_score_pe_card");

            // A non-unique single-column index on patient_event_id, the column used by the
            // patient_event foreign key.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_etv_success_score_pe_id");

            // A non-unique single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_etv_success_score_pe_project_id");

            // Saving a second row with the same three non-null values fails with a unique
            // violation on SaveChanges. Because PostgreSQL treats NULLs as distinct here, two rows
            // (E, C, NULL) can both exist, as can any number of rows whose patient_event_id is
            // NULL.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_etv_success_score_unique",
                unique: true);

            // The caller must keep this object and pass it to CreateForeignKey1, CreateForeignKey2
            // and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this entity to the id key of principalEntityType.
        /// Precondition: Create has already added patient_event_id to declaringEntityType, and the
        /// principal has a property named id with a key defined over it, since both are found by
        /// name.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // required false matches the nullable Guid? column, so a row may have no
            // patient_event. unique false makes the link one-to-many: one patient_event, many
            // etv_success_score rows. With ClientSetNull, deleting a patient_event whose
            // dependents are tracked makes EF set their patient_event_id to null before saving.
            // Rows that are not loaded are left to the database constraint's own rule.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            // The reference navigation on the dependent side; onDependent true places it on
            // etv_success_score, and it is set through its backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(etv_success_score).GetProperty("patient_event", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<patient_event>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // The inverse collection navigation on patient_event, typed
            // ICollection<etv_success_score>. For tracked entities, EF fixes up both sides when
            // either the reference or the collection changes.
            var etv_success_score = principalEntityType.AddNavigation("etv_success_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<etv_success_score>),
                propertyInfo: typeof(patient_event).GetProperty("etv_success_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<etv_success_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);
            // Gives the constraint this fixed database name instead of the name EF would derive by
            // convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "etv_success_score_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient_id against the id key of the patient
        /// type. It has the same precondition: Create must already have added patient_id, and the
        /// principal must expose a key on id.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Optional and one-to-many like the patient_event link. ClientSetNull nulls patient_id
            // only on tracked dependents when a patient is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull,
                unique: false,
                required: false);

            // The dependent-side reference to patient, set through its backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(etv_success_score).GetProperty("patient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(etv_success_score).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // The inverse collection on patient; EF keeps it and the reference above in step for
            // tracked entities.
            var etv_success_score = principalEntityType.AddNavigation("etv_success_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<etv_success_score>),
                propertyInfo: typeof(patient).GetProperty("etv_success_score", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<etv_success_score>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);
            // The fixed database name of the patient_id constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "etv_success_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to table etv_success_score in schema target. The null function, SQL query
        /// and view annotations mean it is mapped to that table alone, with no view, table-valued
        /// function or raw SQL source, so queries and saves use "target"."etv_success_score".
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "etv_success_score");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
