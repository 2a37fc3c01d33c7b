/*
 * Builds the Entity Framework Core runtime metadata that maps the bni_facial_numbness_score class
 * to the bni_facial_numbness_score table in the PostgreSQL schema "target". Create registers the
 * entity with its 31 scalar properties, its primary key on id and five indexes. CreateForeignKey1
 * and CreateForeignKey2 link it to the patient_event and patient types, adding a reference
 * navigation here and a collection navigation on each principal. CreateAnnotations sets the table
 * mapping. The methods share no state except the RuntimeEntityType objects passed in, so Create
 * must run on this type, and the principals must already have their id keys, before either
 * foreign-key method runs.
 */
#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as Entity Framework Core internal surface; it is meant to be called while
    /// the runtime model is assembled, not from ordinary application code.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Bni_facial_numbness_scoreEntityType
    {
        /// <summary>
        /// Registers the entity on the given model and returns it so the caller can attach foreign
        /// keys and annotations later. Each scalar column is added as one AddProperty call,
        /// followed by its provider and relational annotations. The key and indexes come last
        /// because they refer to the local property objects created above. When baseEntityType is
        /// null, which is the default, the entity is registered without a base type.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here match what this class adds to this type: 31 AddProperty
            // calls, 2 navigations declared on this side (patient_event and patient), 2 foreign
            // keys, 1 key, 1 unnamed index and 4 named indexes. The navigations added to the
            // principal types count toward those types, not this one. Any column, index or
            // relationship added or removed below needs the matching count changed here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.bni_facial_numbness_score",
                typeof(bni_facial_numbness_score),
                baseEntityType,
                indexerPropertyInfo: null,
                propertyCount: 31,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                keyCount: 1,
                namedIndexCount: 4);

            // The primary key column. It is not nullable, and ValueGenerated.OnAdd means the value
            // can come from the database on insert. afterSaveBehavior Throw makes Entity Framework
            // throw if a saved entity's id is changed and saved again, which keeps the key fixed
            // once the row exists. When the field still holds the sentinel at insert, the property
            // counts as unset and the database default fills it in.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None turns off identity and serial generation for this
            // column. The value comes only from the default SQL below or from the application.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so the extension
            // must be installed in the target database for inserts that rely on this default.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // An optional timestamp. Null is allowed, and no value is generated for it.
            var bni_facial_numbness_score_date = runtimeEntityType.AddProperty(
                "bni_facial_numbness_score_date",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("bni_facial_numbness_score_date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<bni_facial_numbness_score_date>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            bni_facial_numbness_score_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Stored as "timestamp without time zone", so the column keeps no offset or zone
            // information. Values come back with only their clock reading.
            bni_facial_numbness_score_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A list of strings, which Npgsql maps to a PostgreSQL array column. No column type is
            // set here, so the provider's default array mapping applies. Null and an empty list
            // are different values.
            var bni_facial_numbness_score_result = runtimeEntityType.AddProperty(
                "bni_facial_numbness_score_result",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("bni_facial_numbness_score_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<bni_facial_numbness_score_result>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            bni_facial_numbness_score_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This property and card_sub_id appear in two composite indexes below, including the
            // unique one. Setting them to null changes how uniqueness applies to the row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable text column with no length limit set in this metadata. It is filled only
            // by the application, never from the card_id relationship, because no relationship
            // uses it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The third column of both the "pe_card" index and the unique index. Two rows that
            // differ only here still count as distinct under the unique rule.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The creation timestamp. It is non-nullable and generated on insert only.
            // afterSaveBehavior Save lets later updates overwrite it, so keeping it fixed after
            // insert is up to the application. If the field still equals DateTime.MinValue with
            // Unspecified kind, the sentinel, at insert, Entity Framework treats it as unset and
            // the CURRENT_TIMESTAMP default is used.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by the database when the row is inserted, so the
            // value reflects the server clock, not the application's.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid column with no relationship or index. The matching name is kept in
            // created_by_name, and nothing here keeps the two in sync.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Holds a display name next to created_by. Both are plain nullable columns the
            // application writes together.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like the other *_id and *_name pairs below (form, form_set, hospital, parent_table,
            // project, region, ward), this is an unconstrained nullable column with no foreign
            // key. Only patient_event_id and patient_id take part in relationships.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no index or relationship. Queries filtering on it scan unless
            // the database has an index this metadata does not describe.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid identifier stored as a plain column. It has no value generation and
            // no annotation beyond turning off Npgsql generation.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid column with no foreign key in this model. Any value is accepted,
            // including one that matches no hospital row.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A non-nullable flag whose database default is true. The sentinel is also true: on
            // insert, a true value is treated as unset and left to the default, which gives the
            // same result, while false is sent explicitly. With the usual default(bool) sentinel,
            // a false value would be read as unset and the database default would turn it into
            // true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A constant default of true, used when the insert leaves the column out, as described
            // for the sentinel above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable Guid stored alongside parent_table_name. No relationship constrains which
            // table or row it refers to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The foreign-key column for the patient_event relationship built in
            // CreateForeignKey1. It also leads two indexes, including the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The foreign-key column for the patient relationship built in CreateForeignKey2, and
            // the only column of the unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The leading column of the "pe_card" index and the only column of the "pe_project_id"
            // index, so filters on project_id alone can use either.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with a paired region_name. Like the other descriptive pairs, it has
            // no index or constraint.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The last-modified timestamp, with the same settings as created_at.
            // ValueGenerated.OnAdd only means the CURRENT_TIMESTAMP default fills it just on
            // insert. On later updates the column changes only if the application assigns a new
            // value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated by the server only when the column is left out of an INSERT. UPDATE
            // statements never fall back to it.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid without a relationship, paired with updated_by_name. The application
            // sets both, along with updated_at, when a row changes.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid column, filled only by the application.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The last of the 31 properties counted in the AddEntityType call above.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key holds the single id property, so each row is identified by its Guid alone.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what lets the foreign-key methods find it through FindKey
            // on a principal's id. Each principal entity type needs the same kind of key on its
            // own id.
            runtimeEntityType.SetPrimaryKey(key);

            // The only unnamed index, covering patient_id, so no name is passed here. unique:
            // false lets many rows share one patient.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A non-unique composite index on project_id, card_id and card_sub_id. Its column
            // order favors filters that start with project_id. Leaving out the unique argument
            // makes it non-unique.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_bni_facial_numbness_score_pe_card");

            // A non-unique index on patient_event_id alone, for lookups of all scores under one
            // event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_bni_facial_numbness_score_pe_id");

            // A single-column index on project_id. Its columns are also the prefix of the
            // "pe_card" index.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_bni_facial_numbness_score_pe_project_id");

            // Marks each combination of patient_event_id, card_id and card_sub_id as belonging to
            // at most one row. For example, two rows with the same event and card but card_sub_id
            // values A and B are allowed, while two rows with identical values in all three
            // columns are not. By PostgreSQL's default rules, rows with a null in any of these
            // columns never conflict with each other.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_bni_facial_numbness_score_unique",
                unique: true);

            // The returned type has properties, key and indexes but no relationships or table
            // annotations yet. The other three methods add those.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the primary key on id of the given principal type. The
        /// reflection calls look up properties on the patient_event class, so the principal passed
        /// in must be the patient_event entity type. Create must already have run on this type so
        /// that FindProperty("patient_event_id") succeeds.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, Entity Framework sets
            // patient_event_id to null on the tracked scores instead of deleting them. Rows that
            // are not loaded are left to whatever the database constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // The reference navigation on the score side. onDependent true puts it on the entity
            // that holds the foreign key. lazyLoadingEnabled allows it to be loaded on first
            // access when lazy-loading proxies are in use.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                lazyLoadingEnabled: true);

            // The inverse collection on patient_event, declared as an ICollection of scores.
            // Because it is added to the principal type, it counts toward that type's navigation
            // total, not this one's.
            var bni_facial_numbness_score = principalEntityType.AddNavigation("bni_facial_numbness_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<bni_facial_numbness_score>),
                propertyInfo: typeof(patient_event).GetProperty("bni_facial_numbness_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<bni_facial_numbness_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                lazyLoadingEnabled: true);

            // Names the database constraint explicitly, so any constraint name derived from the
            // relationship does not apply.
            runtimeForeignKey.AddAnnotation("Relational:Name", "bni_facial_numbness_score_patient_event_id_fkey");
            // The foreign key is returned so the caller can keep building the model with it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but for patient_id and the patient type. The
        /// principal passed in must be the patient entity type, with a key on its id property.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull also applies here: deleting a tracked patient nulls patient_id on the
            // tracked scores, and rows that are not tracked are left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(bni_facial_numbness_score).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bni_facial_numbness_score).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                lazyLoadingEnabled: true);

            // Adds a collection named bni_facial_numbness_score to the patient type. It is a
            // separate navigation from the one of the same name on patient_event, because each
            // belongs to a different principal type.
            var bni_facial_numbness_score = principalEntityType.AddNavigation("bni_facial_numbness_score",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<bni_facial_numbness_score>),
                propertyInfo: typeof(patient).GetProperty("bni_facial_numbness_score", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<bni_facial_numbness_score>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                lazyLoadingEnabled: true);

            // The constraint name, kept distinct from the patient_event relationship's name so the
            // two foreign keys on this table do not clash.
            runtimeForeignKey.AddAnnotation("Relational:Name", "bni_facial_numbness_score_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the entity. It changes only annotations, so it does not
        /// depend on the keys or foreign keys existing.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name, together with the null SQL query and view entries, means the
            // entity maps only to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands use the "target" schema, not the database's default search
            // path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the class name exactly, so with the schema above the full
            // table is target.bni_facial_numbness_score.
            runtimeEntityType.AddAnnotation("Relational:TableName", "bni_facial_numbness_score");
            // No view mapping, so reads and writes both go to the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
