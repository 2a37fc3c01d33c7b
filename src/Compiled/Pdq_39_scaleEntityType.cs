#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public partial class Pdq_39_scaleEntityType
    {
        /// <summary>
        /// Takes the RuntimeModel being assembled and an optional base entity type, which is passed
        /// unchanged to AddEntityType. With the default null, pdq_39_scale is registered with no
        /// base type in the hierarchy. There are no argument checks: a null model is dereferenced
        /// by the first call and throws a NullReferenceException before anything is registered.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // Registers the entity type under its full name with its CLR type, then pre-sizes its
            // member collections from the counts. propertyCount 69 equals the number of
            // AddProperty calls below, unnamedIndexCount 1 and namedIndexCount 4 match the five
            // AddIndex calls, and keyCount 1 matches the single AddKey, so keep these numbers in
            // step whenever a property or index is added or removed. Create itself adds no
            // navigations or foreign keys, although two of each are counted here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pdq_39_scale",
                typeof(pdq_39_scale),
                baseEntityType,
                propertyCount: 69,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Declares id as a non-nullable Guid. Both reflection lookups use DeclaredOnly, so the
            // property and its backing field must be declared on pdq_39_scale itself rather than
            // inherited. The field name <id>k__BackingField exists only while id stays an
            // auto-property; if it gains an explicit field, GetField returns null. With
            // afterSaveBehavior Throw, EF raises an exception if the id of an already-saved,
            // tracked row is changed. ValueGenerated.OnAdd marks the value as one that can be
            // produced when the row is inserted.
            var idProperty = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(pdq_39_scale).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None means no identity or serial column backs id. When EF leaves id out of
            // an INSERT, the value comes from the default SQL declared on the next line. Every
            // property in this method carries this same annotation.
            idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The default calls uuid_generate_v4(), a PostgreSQL function supplied by the
            // uuid-ossp extension. That extension must therefore be installed in the target
            // database for any insert that relies on this default, or the INSERT fails when the
            // function is not found.
            idProperty.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable Guid with ValueGenerated.Never, so EF neither generates nor reads back a
            // value: inserts and updates carry whatever the entity holds, null included. card_id
            // is the second column of both three-column indexes at the end, including the unique
            // one, so how it is filled decides which rows count as duplicates. After id,
            // properties are added in ordinal order of their names.
            var card_idProperty = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            card_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable string with no length or column-type annotation, so this metadata sets no
            // maximum length and the provider's default string mapping applies. Nothing here ties
            // card_name to card_id; keeping the two consistent is up to the code that fills the
            // entity.
            var card_nameProperty = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            card_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third column of both three-column indexes. Because it is nullable and a PostgreSQL
            // unique index treats NULLs as distinct by default, rows whose card_sub_id is null
            // never collide on the unique index, whatever values they share in the other two
            // columns.
            var card_sub_idProperty = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            card_sub_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add. Its sentinel equals default(DateTime), so a
            // new entity whose created_at was never assigned is treated as unset: EF leaves the
            // column out of the INSERT and the database default fills it. Any other value is sent
            // as given. Example: new pdq_39_scale() saved without touching created_at receives the
            // database timestamp, while an entity whose created_at was set to a specific moment
            // keeps that moment.
            var created_atProperty = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(pdq_39_scale).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            created_atProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps only the wall-clock reading, so no offset survives
            // the round trip. Whatever DateTimeKind the value had when written cannot be recovered
            // when it is read back.
            created_atProperty.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction with a time zone.
            // Storing it in this column converts it to the session's time zone and drops the
            // offset, so the stored reading depends on that session setting. Every row inserted
            // within one transaction receives the same value.
            created_atProperty.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no default and ValueGenerated.Never. Unlike created_at, it is not
            // filled by the database, so it stays null unless the caller assigns it before saving.
            var created_byProperty = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            created_byProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text companion to created_by. Both columns are nullable and independent of each
            // other, so a row may hold a name without an id, an id without a name, or neither.
            var created_by_nameProperty = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            created_by_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id and ward_id, each paired with a name column,
            // all follow one pattern: nullable, never generated and with no default. None of them
            // appears in the key or in any of the five indexes, so this model declares no index
            // for lookups by them.
            var department_idProperty = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            department_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The name is a separate column from department_id with no rule linking them. It keeps
            // whatever text was saved; nothing in this metadata updates it when the id changes.
            var department_nameProperty = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            department_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id, with their name columns, are plain nullable values. This
            // method declares no foreign key or index on them, so whatever relation they express
            // is not enforced by this model.
            var form_idProperty = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_nameProperty = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_set_id is independent of form_id: the model does not require one to be present
            // when the other is, and either can be null on its own.
            var form_set_idProperty = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_set_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_nameProperty = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            form_set_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable with no default: an entity saved without a hospital_id stores null, and no
            // index or constraint declared here rejects that.
            var hospital_idProperty = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hospital_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_nameProperty = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            hospital_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on add, with a sentinel of true, the same value as the
            // column default set below. EF treats a value equal to the sentinel as unset and
            // leaves it out of the INSERT. Example: is_valid = true is omitted and the database
            // default writes true; is_valid = false differs from the sentinel, so false is sent. A
            // new entity whose is_valid was never assigned holds the CLR default false (unless the
            // class initializes it), so it is stored as false, not true.
            var is_validProperty = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pdq_39_scale).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            is_validProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // DefaultValue records a constant default of true rather than an SQL expression. It
            // applies whenever an INSERT omits is_valid, which per the sentinel rule above happens
            // exactly when the entity holds true.
            is_validProperty.AddAnnotation("Relational:DefaultValue", true);

            // Nullable Guid with no index or foreign key declared in this method, stored exactly
            // as set. parent_table_name beside it is an independent nullable string with no rule
            // linking the two.
            var parent_table_idProperty = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            parent_table_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_nameProperty = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            parent_table_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that leads two indexes: the single-column pe_id index and the unique
            // three-column index. A null here exempts the row from the uniqueness rule, because
            // that index treats NULLs as distinct.
            var patient_event_idProperty = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            patient_event_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The only property covered by the unnamed index below. No index name is given for it
            // in this method.
            var patient_idProperty = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            patient_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // First of 39 answer columns, q01 through q39, all declared the same way: a nullable
            // List<string> that EF never generates, stored exactly as the entity holds it. A null
            // list and an empty list are different values. No column type is annotated, so the
            // mapping of List<string> is left to Npgsql, which maps such lists to PostgreSQL
            // arrays.
            var pdq_39_q01_leisure_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q01_leisure_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q01_leisure_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q01_leisure_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q01_leisure_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q02_household_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q02_household_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q02_household_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q02_household_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q02_household_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q03_carrying_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q03_carrying_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q03_carrying_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q03_carrying_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q03_carrying_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q04_walking_half_mile_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q04_walking_half_mile_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q04_walking_half_mile_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q04_walking_half_mile_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q04_walking_half_mile_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q05_walking_100m_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q05_walking_100m_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q05_walking_100m_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q05_walking_100m_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q05_walking_100m_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q06_indoor_activity_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q06_indoor_activity_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q06_indoor_activity_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q06_indoor_activity_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q06_indoor_activity_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q07_outdoor_activity_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q07_outdoor_activity_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q07_outdoor_activity_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q07_outdoor_activity_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q07_outdoor_activity_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q08_needs_accompanimentProperty = runtimeEntityType.AddProperty(
                "pdq_39_q08_needs_accompaniment",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q08_needs_accompaniment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q08_needs_accompaniment>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q08_needs_accompanimentProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q09_fear_of_falling_publicProperty = runtimeEntityType.AddProperty(
                "pdq_39_q09_fear_of_falling_public",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q09_fear_of_falling_public", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q09_fear_of_falling_public>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q09_fear_of_falling_publicProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The two-digit question numbers (q01 to q09, then q10) keep the names in numeric
            // order when they are sorted as text, matching the ordinal order in which the
            // properties are added.
            var pdq_39_q10_confined_to_homeProperty = runtimeEntityType.AddProperty(
                "pdq_39_q10_confined_to_home",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q10_confined_to_home", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q10_confined_to_home>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q10_confined_to_homeProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q11_bathing_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q11_bathing_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q11_bathing_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q11_bathing_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q11_bathing_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q12_dressing_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q12_dressing_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q12_dressing_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q12_dressing_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q12_dressing_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q13_tying_shoelaces_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q13_tying_shoelaces_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q13_tying_shoelaces_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q13_tying_shoelaces_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q13_tying_shoelaces_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q14_writing_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q14_writing_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q14_writing_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q14_writing_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q14_writing_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q15_cutting_food_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q15_cutting_food_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q15_cutting_food_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q15_cutting_food_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q15_cutting_food_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q16_drinking_without_spilling_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q16_drinking_without_spilling_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q16_drinking_without_spilling_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q16_drinking_without_spilling_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q16_drinking_without_spilling_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Each answer column's name must match a public auto-property on pdq_39_scale exactly,
            // zero-padded number and suffix included, because GetProperty and GetField look it up
            // by these strings. Renaming the C# property without updating both strings leaves
            // those lookups returning null.
            var pdq_39_q17_feeling_depressedProperty = runtimeEntityType.AddProperty(
                "pdq_39_q17_feeling_depressed",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q17_feeling_depressed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q17_feeling_depressed>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q17_feeling_depressedProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q18_feeling_lonelyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q18_feeling_lonely",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q18_feeling_lonely", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q18_feeling_lonely>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q18_feeling_lonelyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q19_feeling_sad_or_cryingProperty = runtimeEntityType.AddProperty(
                "pdq_39_q19_feeling_sad_or_crying",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q19_feeling_sad_or_crying", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q19_feeling_sad_or_crying>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q19_feeling_sad_or_cryingProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q20_feeling_angry_or_hatefulProperty = runtimeEntityType.AddProperty(
                "pdq_39_q20_feeling_angry_or_hateful",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q20_feeling_angry_or_hateful", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q20_feeling_angry_or_hateful>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q20_feeling_angry_or_hatefulProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q21_feeling_anxiousProperty = runtimeEntityType.AddProperty(
                "pdq_39_q21_feeling_anxious",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q21_feeling_anxious", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q21_feeling_anxious>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q21_feeling_anxiousProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q22_worry_about_futureProperty = runtimeEntityType.AddProperty(
                "pdq_39_q22_worry_about_future",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q22_worry_about_future", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q22_worry_about_future>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q22_worry_about_futureProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q23_want_to_hide_conditionProperty = runtimeEntityType.AddProperty(
                "pdq_39_q23_want_to_hide_condition",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q23_want_to_hide_condition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q23_want_to_hide_condition>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q23_want_to_hide_conditionProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q24_avoid_public_eatingProperty = runtimeEntityType.AddProperty(
                "pdq_39_q24_avoid_public_eating",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q24_avoid_public_eating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q24_avoid_public_eating>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q24_avoid_public_eatingProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q25_embarrassed_in_publicProperty = runtimeEntityType.AddProperty(
                "pdq_39_q25_embarrassed_in_public",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q25_embarrassed_in_public", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q25_embarrassed_in_public>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q25_embarrassed_in_publicProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q26_care_about_others_opinionProperty = runtimeEntityType.AddProperty(
                "pdq_39_q26_care_about_others_opinion",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q26_care_about_others_opinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q26_care_about_others_opinion>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q26_care_about_others_opinionProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q27_difficulty_friend_relationsProperty = runtimeEntityType.AddProperty(
                "pdq_39_q27_difficulty_friend_relations",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q27_difficulty_friend_relations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q27_difficulty_friend_relations>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q27_difficulty_friend_relationsProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q28_lack_spouse_supportProperty = runtimeEntityType.AddProperty(
                "pdq_39_q28_lack_spouse_support",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q28_lack_spouse_support", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q28_lack_spouse_support>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q28_lack_spouse_supportProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q29_lack_family_friend_supportProperty = runtimeEntityType.AddProperty(
                "pdq_39_q29_lack_family_friend_support",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q29_lack_family_friend_support", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q29_lack_family_friend_support>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q29_lack_family_friend_supportProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q30_daytime_sleepinessProperty = runtimeEntityType.AddProperty(
                "pdq_39_q30_daytime_sleepiness",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q30_daytime_sleepiness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q30_daytime_sleepiness>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q30_daytime_sleepinessProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q31_difficulty_concentratingProperty = runtimeEntityType.AddProperty(
                "pdq_39_q31_difficulty_concentrating",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q31_difficulty_concentrating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q31_difficulty_concentrating>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q31_difficulty_concentratingProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q32_poor_memoryProperty = runtimeEntityType.AddProperty(
                "pdq_39_q32_poor_memory",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q32_poor_memory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q32_poor_memory>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q32_poor_memoryProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q33_nightmares_or_hallucinationsProperty = runtimeEntityType.AddProperty(
                "pdq_39_q33_nightmares_or_hallucinations",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q33_nightmares_or_hallucinations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q33_nightmares_or_hallucinations>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q33_nightmares_or_hallucinationsProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q34_speech_difficultyProperty = runtimeEntityType.AddProperty(
                "pdq_39_q34_speech_difficulty",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q34_speech_difficulty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q34_speech_difficulty>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q34_speech_difficultyProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q35_inappropriate_communicationProperty = runtimeEntityType.AddProperty(
                "pdq_39_q35_inappropriate_communication",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q35_inappropriate_communication", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q35_inappropriate_communication>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q35_inappropriate_communicationProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q36_feeling_ignoredProperty = runtimeEntityType.AddProperty(
                "pdq_39_q36_feeling_ignored",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q36_feeling_ignored", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q36_feeling_ignored>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q36_feeling_ignoredProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q37_painful_muscle_spasms_crampsProperty = runtimeEntityType.AddProperty(
                "pdq_39_q37_painful_muscle_spasms_cramps",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q37_painful_muscle_spasms_cramps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q37_painful_muscle_spasms_cramps>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q37_painful_muscle_spasms_crampsProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q38_joint_or_body_painProperty = runtimeEntityType.AddProperty(
                "pdq_39_q38_joint_or_body_pain",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q38_joint_or_body_pain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q38_joint_or_body_pain>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            pdq_39_q38_joint_or_body_painProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var pdq_39_q39_unpleasant_hot_coldProperty = runtimeEntityType.AddProperty(
                "pdq_39_q39_unpleasant_hot_cold",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_q39_unpleasant_hot_cold", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_q39_unpleasant_hot_cold>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            // q39 is the last answer column. A fortieth would need its own AddProperty call here,
            // with propertyCount in AddEntityType raised from 69 to 70.
            pdq_39_q39_unpleasant_hot_coldProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable decimal with precision 12 and scale 4, which allows up to 8 digits before
            // the point and 4 after. Example: 37.5 is stored as 37.5000, 1.23456 is rounded by
            // PostgreSQL to 1.2346, and 123456789 (nine integer digits) fails with a numeric
            // overflow. With ValueGenerated.Never, EF stores whatever score the entity holds.
            // Nothing in this metadata derives the score from the 39 answer columns, so the two
            // can disagree.
            var pdq_39_total_scoreProperty = runtimeEntityType.AddProperty(
                "pdq_39_total_score",
                typeof(global::System.Decimal?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("pdq_39_total_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<pdq_39_total_score>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                precision: 12,
                scale: 4);
            pdq_39_total_scoreProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid indexed twice: on its own by pe_project_id, and as the leading column
            // of pe_card. Because a B-tree index can serve a filter on a prefix of its columns,
            // either index can support a query that filters on project_id alone.
            var project_idProperty = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            project_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable string kept beside project_id. Only the id is indexed, so filters on
            // project_name have no declared index.
            var project_nameProperty = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            project_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_idProperty = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            region_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_nameProperty = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            region_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same settings as created_at: generated on add, a sentinel equal to
            // default(DateTime), and a CURRENT_TIMESTAMP default. Because it is OnAdd rather than
            // OnAddOrUpdate, the database supplies it only on insert. Nothing here refreshes it on
            // update, so unless the application assigns a new time, the column keeps its
            // insert-time value.
            var updated_atProperty = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(pdq_39_scale).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            updated_atProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_atProperty.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_atProperty.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable, never generated and with no default. Like created_by, it holds only what
            // the caller sets, and nothing here copies created_by into it on insert.
            var updated_byProperty = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            updated_byProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text companion to updated_by, independent of it in the same way created_by_name is
            // independent of created_by.
            var updated_by_nameProperty = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            updated_by_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_idProperty = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(pdq_39_scale).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            ward_idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Last property added. With it, the AddProperty calls total 69, the propertyCount
            // passed to AddEntityType.
            var ward_nameProperty = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pdq_39_scale).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pdq_39_scale).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            ward_nameProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Builds the key from idProperty alone. AddKey must come after AddProperty because it
            // takes the property object, and the key must exist before SetPrimaryKey can mark it
            // as primary.
            var key = runtimeEntityType.AddKey(
                new[] { idProperty });
            // Makes the id key the primary key. EF uses it for identity resolution in the change
            // tracker, so two tracked instances with the same id conflict.
            runtimeEntityType.SetPrimaryKey(key);

            // The single unnamed index counted by unnamedIndexCount. It is non-unique, so any
            // number of rows may share a patient_id, and a null patient_id is allowed.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_idProperty });

            // Composite non-unique index over project_id, card_id and card_sub_id, in that order.
            // Column order matters: only filters that include project_id can seek through it by
            // prefix, and a filter on card_id alone cannot.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_idProperty, card_idProperty, card_sub_idProperty },
                name: "IX_pdq_39_scale_pe_card");

            // Non-unique, so it allows the many rows per patient_event_id that the unique index
            // below permits, as long as card_id or card_sub_id differ.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_idProperty },
                name: "IX_pdq_39_scale_pe_id");

            // Single-column, non-unique index on project_id, declared alongside pe_card, whose
            // first column is also project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_idProperty },
                name: "IX_pdq_39_scale_pe_project_id");

            // The only unique index: at most one row may hold a given combination of
            // patient_event_id, card_id and card_sub_id. Example: inserting a second row with the
            // same three non-null values fails with a unique violation. Two rows that share
            // patient_event_id and card_id but both have a null card_sub_id are both accepted,
            // since PostgreSQL treats NULLs as distinct here by default.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_idProperty, card_idProperty, card_sub_idProperty },
                name: "UIX_pdq_39_scale_unique",
                unique: true);

            // Returns the instance that AddEntityType registered in the model, now holding its
            // properties, key and indexes, so the caller can keep working with it.
            return runtimeEntityType;
        }
    }
}
