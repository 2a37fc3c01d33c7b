/*
 * Builds Entity Framework Core's runtime description of how the vascular_surgery_complications
 * class maps to a PostgreSQL table in schema target. It covers every column with its CLR type,
 * nullability, defaults and column type, plus the primary key, five indexes and two relationships.
 * Create registers the entity type and all its properties, then adds the key and indexes from the
 * property handles it just made; CreateForeignKey1, CreateForeignKey2 and CreateAnnotations each
 * take a RuntimeEntityType and add relationships and table mapping to it. The foreign-key methods
 * look up properties and the principal's id key by name and assert that the lookups succeed, so
 * they need this type and the principal types already built with a key on id. Each property is
 * bound by reflection to a public property and its backing field, so renaming a property on the
 * class means renaming its string here too.
 */
namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks this class as part of EF Core's internal surface, and EF Core's analyzer
    /// warns wherever application code uses a type that carries it.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Vascular_surgery_complicationsEntityType
    {
        /// <summary>
        /// Registers the entity type under the CLR type's full name, so EF can find it both by that
        /// name and by typeof(vascular_surgery_complications). A null baseEntityType, the default,
        /// makes it a root type with no inheritance. Each AddProperty call returns a handle kept in
        /// a local variable, and the key and indexes at the end are built from those handles, which
        /// is why they must come after every property they use. This method adds no foreign keys or
        /// navigations; the two CreateForeignKey methods attach those to the type later.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            // The counts passed here size the model's internal storage. They must equal the
            // properties, navigations, foreign keys, keys and indexes actually added below: 57
            // properties, 2 navigations, 2 foreign keys, 1 key, 1 unnamed and 4 named indexes.
            // When fields are added or removed these counts must change too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.vascular_surgery_complications",
                typeof(vascular_surgery_complications),
                baseEntityType,
                propertyCount: 57,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary key column. ValueGenerated.OnAdd tells EF that the value may
            // come from the store on insert. afterSaveBehavior Throw makes SaveChanges throw if id
            // is changed on an entity that has already been saved, which keeps tracked rows and
            // their keys stable. The sentinel is the value EF treats as "not set": an id still
            // equal to it at insert is left for generation rather than written as given, while any
            // other id the caller assigns is inserted as is.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // A strategy of None switches off Npgsql's identity and serial columns for id, so the
            // only database-side source of a new key is the default SQL on the next line.
            // PostgreSQL identity columns exist only for integer types in any case, and this key
            // is a Guid.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so inserts that rely
            // on this default succeed only where that extension is installed. When the database
            // fills the key, EF reads it back after the INSERT and writes it into the entity's id,
            // so the object carries its real key once SaveChanges returns.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> properties to PostgreSQL text arrays, so one row holds all
            // of the property's entries, in order, in a single column rather than in a child
            // table. Because the property is nullable, a null list is stored as SQL NULL while an
            // empty list is stored as an empty array. A query that tests for NULL therefore does
            // not match rows holding an empty list.
            var acute_renal_failure_management_strategy = runtimeEntityType.AddProperty(
                "acute_renal_failure_management_strategy",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("acute_renal_failure_management_strategy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<acute_renal_failure_management_strategy>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            // This annotation appears on every property of the type. On columns that EF never
            // generates, like this list, it has no effect on the values written. It only records
            // that no identity or serial strategy applies, just as on id.
            acute_renal_failure_management_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable Guid with no relationship in this model, so EF neither checks
            // it against another table nor loads anything through it. It is the second column of
            // two indexes built at the end of Create: the lookup index led by project_id and the
            // unique index led by patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_name is stored as an independent string column. Nothing in this model ties it
            // to card_id, so changing one leaves the other as it was, and keeping the two
            // consistent falls to the code that writes the entity. The same holds for the other
            // ..._name columns below that sit next to an id column.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // card_sub_id completes the card triple used in both composite indexes. Because it is
            // nullable, rows may leave it empty, and that case changes how the unique index
            // behaves, as traced at that index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This column and the other List<string> properties below share the text-array
            // mapping. EF treats each one as a single column, so a filter on one entry needs an
            // array test in the query; Npgsql translates Contains on such a list into an ANY
            // comparison against the array.
            var cardio_cerebrovascular_complications = runtimeEntityType.AddProperty(
                "cardio_cerebrovascular_complications",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("cardio_cerebrovascular_complications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<cardio_cerebrovascular_complications>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            cardio_cerebrovascular_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var cardio_cerebrovascular_management_strategy = runtimeEntityType.AddProperty(
                "cardio_cerebrovascular_management_strategy",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("cardio_cerebrovascular_management_strategy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<cardio_cerebrovascular_management_strategy>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            cardio_cerebrovascular_management_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // cardiovascular_complication_date is the only nullable DateTime in the type. Unlike
            // created_at and updated_at it has no value generation or default, so a row keeps NULL
            // here until the caller supplies a value.
            var cardiovascular_complication_date = runtimeEntityType.AddProperty(
                "cardiovascular_complication_date",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("cardiovascular_complication_date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<cardiovascular_complication_date>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            cardiovascular_complication_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The explicit column type maps this DateTime to timestamp without time zone, which
            // stores the clock reading with no offset or zone. A value written in one zone and
            // read in another comes back with the same digits, so everyone who writes or reads
            // this column has to agree on which zone its values are in.
            cardiovascular_complication_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var cardiovascular_complication_type = runtimeEntityType.AddProperty(
                "cardiovascular_complication_type",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("cardiovascular_complication_type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<cardiovascular_complication_type>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            cardiovascular_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // complication_details_description and the other plain string properties have no
            // length limit or column type in this model. Npgsql's default text mapping applies to
            // them, so text of any length is stored, and a null string is stored as NULL.
            var complication_details_description = runtimeEntityType.AddProperty(
                "complication_details_description",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("complication_details_description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<complication_details_description>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            complication_details_description.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // created_at is a required DateTime whose sentinel equals default(DateTime). A new
            // entity that never had created_at assigned still holds that default, so EF leaves the
            // column out of the INSERT and the database default fills it. If code assigns any
            // other value first, that value is inserted and the default is not used.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP returns the start time of the current transaction,
            // so every row inserted in one transaction gets the same created_at. The result
            // carries a time zone; storing it into this timestamp without time zone column
            // converts it using the session's TimeZone setting, so the stored clock reading
            // depends on that setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid with no foreign key in this model, so any value is
            // accepted without a check against another table. created_by_name beside it is a
            // separate string that this model does not derive from it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // department_id, form_id, form_set_id, hospital_id, region_id and ward_id follow one
            // pattern: each is a nullable Guid with no relationship, paired with a name string.
            // None of them appears in the indexes declared at the end of Create, so those indexes
            // do not help queries that filter on these columns.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // intraoperative_complication, intraoperative_complication_varicose_veins and
            // intraoperative_complications_pad are three independent arrays. Nothing in the model
            // keeps an entry in one from also appearing in another, or links any of them to the
            // free-text column that follows.
            var intraoperative_complication = runtimeEntityType.AddProperty(
                "intraoperative_complication",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("intraoperative_complication", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<intraoperative_complication>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_complication.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var intraoperative_complication_varicose_veins = runtimeEntityType.AddProperty(
                "intraoperative_complication_varicose_veins",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("intraoperative_complication_varicose_veins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<intraoperative_complication_varicose_veins>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_complication_varicose_veins.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var intraoperative_complications_pad = runtimeEntityType.AddProperty(
                "intraoperative_complications_pad",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("intraoperative_complications_pad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<intraoperative_complications_pad>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_complications_pad.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var intraoperative_other_complications_pad = runtimeEntityType.AddProperty(
                "intraoperative_other_complications_pad",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("intraoperative_other_complications_pad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<intraoperative_other_complications_pad>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_other_complications_pad.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // is_valid's sentinel is true, not the bool default of false. Tracing an insert: when
            // is_valid is true, the value equals the sentinel, so EF omits the column and the
            // database default of true applies. When is_valid is false, the value differs from the
            // sentinel, so EF writes false explicitly. A sentinel of false would have sent every
            // false through the database default, making false impossible to store on insert.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant rather than SQL text, so the column default is the
            // literal true. Together with the sentinel above, both insert paths end with the value
            // the caller set: true by way of the default, false written directly.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var moderate_severe_hemorrhage_management_strategy = runtimeEntityType.AddProperty(
                "moderate_severe_hemorrhage_management_strategy",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("moderate_severe_hemorrhage_management_strategy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<moderate_severe_hemorrhage_management_strategy>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            moderate_severe_hemorrhage_management_strategy.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var other_cardiovascular_complication_type = runtimeEntityType.AddProperty(
                "other_cardiovascular_complication_type",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_cardiovascular_complication_type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_cardiovascular_complication_type>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_cardiovascular_complication_type.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // other_complications and the other_* columns after it are free-text strings kept
            // alongside the list columns. Each is its own nullable column, and nothing here
            // requires one to be filled when a related list is.
            var other_complications = runtimeEntityType.AddProperty(
                "other_complications",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_complications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_complications>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var other_medium_small_complications_description_pad = runtimeEntityType.AddProperty(
                "other_medium_small_complications_description_pad",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_medium_small_complications_description_pad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_medium_small_complications_description_pad>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_medium_small_complications_description_pad.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var other_perioperative_complications_description = runtimeEntityType.AddProperty(
                "other_perioperative_complications_description",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_perioperative_complications_description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_perioperative_complications_description>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_perioperative_complications_description.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var other_postoperative_complications_description = runtimeEntityType.AddProperty(
                "other_postoperative_complications_description",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_postoperative_complications_description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_postoperative_complications_description>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_postoperative_complications_description.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var other_treatment_outcome = runtimeEntityType.AddProperty(
                "other_treatment_outcome",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_treatment_outcome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_treatment_outcome>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var other_treatment_strategies_description = runtimeEntityType.AddProperty(
                "other_treatment_strategies_description",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_treatment_strategies_description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_treatment_strategies_description>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_strategies_description.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var other_treatment_strategies_description_acute_renal_f = runtimeEntityType.AddProperty(
                "other_treatment_strategies_description_acute_renal_f",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("other_treatment_strategies_description_acute_renal_f", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<other_treatment_strategies_description_acute_renal_f>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_strategies_description_acute_renal_f.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are ordinary nullable columns. No foreign key
            // is declared on parent_table_id, so the database does not check that it points at an
            // existing row, and EF has no navigation through it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent side of the relationship built in
            // CreateForeignKey1, which finds this property by its string name. Renaming it here
            // without renaming it there makes FindProperty return null, and that null then lands
            // in the property array passed to AddForeignKey. The column is indexed on its own by
            // IX_vascular_surgery_complications_pe_id and leads the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent side of CreateForeignKey2 and the only column of the
            // unnamed index. Looking up a patient's rows, and the database's reference check when
            // a patient row is deleted, can use that index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // perioperative_complications, perioperative_minor_complications_under_1w and
            // perioperative_severe_complications are likewise independent text arrays, so the same
            // entry may be recorded in more than one of them.
            var perioperative_complications = runtimeEntityType.AddProperty(
                "perioperative_complications",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("perioperative_complications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<perioperative_complications>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            perioperative_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var perioperative_minor_complications_under_1w = runtimeEntityType.AddProperty(
                "perioperative_minor_complications_under_1w",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("perioperative_minor_complications_under_1w", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<perioperative_minor_complications_under_1w>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            perioperative_minor_complications_under_1w.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var perioperative_severe_complications = runtimeEntityType.AddProperty(
                "perioperative_severe_complications",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("perioperative_severe_complications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<perioperative_severe_complications>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            perioperative_severe_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var post_vasc_surg_renal_fail_other_mgmt_desc = runtimeEntityType.AddProperty(
                "post_vasc_surg_renal_fail_other_mgmt_desc",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("post_vasc_surg_renal_fail_other_mgmt_desc", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<post_vasc_surg_renal_fail_other_mgmt_desc>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            post_vasc_surg_renal_fail_other_mgmt_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // postoperative_complications and postoperative_instantaneous_complications_dvvaricose
            // follow the same array mapping. Each is null until a list is assigned, and either one
            // may be set without the other.
            var postoperative_complications = runtimeEntityType.AddProperty(
                "postoperative_complications",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("postoperative_complications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<postoperative_complications>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_complications.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var postoperative_instantaneous_complications_dvvaricose = runtimeEntityType.AddProperty(
                "postoperative_instantaneous_complications_dvvaricose",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("postoperative_instantaneous_complications_dvvaricose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<postoperative_instantaneous_complications_dvvaricose>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_instantaneous_complications_dvvaricose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id has no foreign key but appears in two indexes: on its own in
            // IX_vascular_surgery_complications_pe_project_id, and as the leading column of
            // IX_vascular_surgery_complications_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // updated_at has ValueGenerated.OnAdd only, not OnAddOrUpdate. The database default
            // therefore fills it on insert under the same sentinel rule as created_at, but EF does
            // not refresh it on update. An entity saved again later keeps whatever updated_at it
            // holds unless code sets a new value before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies only on INSERT. If a new row leaves both created_at and
            // updated_at unset, both take CURRENT_TIMESTAMP from the same transaction and start
            // out equal.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var vascular_surgery_other_complication_management_description = runtimeEntityType.AddProperty(
                "vascular_surgery_other_complication_management_description",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("vascular_surgery_other_complication_management_description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<vascular_surgery_other_complication_management_description>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_surgery_other_complication_management_description.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var vascular_surgery_other_treatment_outcome_description = runtimeEntityType.AddProperty(
                "vascular_surgery_other_treatment_outcome_description",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("vascular_surgery_other_treatment_outcome_description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<vascular_surgery_other_treatment_outcome_description>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_surgery_other_treatment_outcome_description.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // vte_complication_details also uses the text-array mapping. Replacing the list and
            // changing its entries are both changes to this one column; there is no separate row
            // per entry.
            var vte_complication_details = runtimeEntityType.AddProperty(
                "vte_complication_details",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("vte_complication_details", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<vte_complication_details>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            vte_complication_details.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last plain id and name pair. Like the others, they
            // have no relationship and no index in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(vascular_surgery_complications).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(vascular_surgery_complications).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column, built from the id handle created at the
            // top. SetPrimaryKey makes it the key EF's change tracker uses to identify instances,
            // so attaching a second instance whose id is already tracked throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index is given no name argument, so its database name comes from EF's naming
            // convention rather than a fixed string. It covers patient_id, the foreign-key column
            // of CreateForeignKey2, so finding a patient's complication rows can use it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order is project_id, card_id, card_sub_id. The index can serve filters on
            // project_id alone, on project_id with card_id, or on all three, but not a filter on
            // card_id or card_sub_id without project_id. It is not unique, so any number of rows
            // may share the same triple.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_vascular_surgery_complications_pe_card");

            // This single-column index on patient_event_id serves lookups of the rows for one
            // patient_event, such as loading the collection navigation that CreateForeignKey1 adds
            // to the principal.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_vascular_surgery_complications_pe_id");

            // This single-column index on project_id serves filters that name only the project,
            // apart from the card columns.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_vascular_surgery_complications_pe_project_id");

            // The database rejects a second row with the same patient_event_id, card_id and
            // card_sub_id. EF does not check this before sending the INSERT, so the conflict
            // surfaces as an exception from SaveChanges. PostgreSQL treats NULLs in a unique index
            // as distinct by default, so the rule holds only when all three are non-null. For
            // example, two rows with the same patient_event_id and card_id but NULL card_sub_id
            // are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_vascular_surgery_complications_unique",
                unique: true);

            // The returned type is complete only for columns, key and indexes. Relationships and
            // table mapping are added by the methods below, each of which takes an entity type as
            // a parameter and adds to it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity to patient_event. The navigations bind to properties on the
        /// vascular_surgery_complications and patient_event CLR types, so declaringEntityType has
        /// to be this entity and principalEntityType the patient_event entity. Passed the other way
        /// round, patient_event_id would be looked up on the wrong type.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The foreign key maps patient_event_id to the principal's key on its id property.
            // Both lookups end in !, so the principal must already have an id property with a key
            // over it, or a null reaches AddForeignKey. ClientSetNull means that when a
            // patient_event is deleted while its complication rows are tracked, EF sets their
            // patient_event_id to null and saves that change. Rows that are not tracked are left
            // to the database constraint, which is not told to cascade, so the delete fails while
            // they still reference the patient_event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // patient_event is a reference navigation on this entity, the dependent side
            // (onDependent true), bound to its public property and backing field. The foreign key
            // is added without required: true, so the relationship is optional and
            // patient_event_id may stay null with nothing linked.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.vascular_surgery_complications).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.vascular_surgery_complications).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // The inverse navigation lives on the principal as an ICollection of this entity, so
            // it is added to principalEntityType and counts toward that type's navigations, not
            // toward the two reserved in Create. Loading it fetches every complication row whose
            // patient_event_id equals the principal's id.
            var vascular_surgery_complications = principalEntityType.AddNavigation("vascular_surgery_complications",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vascular_surgery_complications>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("vascular_surgery_complications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<vascular_surgery_complications>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Relational:Name fixes the database name of this constraint, so EF refers to it by
            // this string rather than by a name derived from the table and column names.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_complications_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but for patient. declaringEntityType must be
        /// this entity, and principalEntityType the patient entity, whose key on id must already
        /// exist.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // patient_id is matched to the principal's id key under the same ClientSetNull rule.
            // Deleting a tracked patient sets patient_id to null on tracked complication rows,
            // while untracked rows that still point at the patient make the database reject the
            // delete. The relationship is optional here too, since required is not passed and
            // patient_id is nullable.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // patient is the reference navigation on this entity. Setting it and setting
            // patient_id both describe the same link, and EF reconciles the two through this
            // foreign key when it detects changes.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.vascular_surgery_complications).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.vascular_surgery_complications).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // The collection on patient has the same property name,
            // vascular_surgery_complications, as the one on patient_event. Each belongs to a
            // different principal type, so the names do not clash. A row with both patient_id and
            // patient_event_id set appears in both collections.
            var vascular_surgery_complications = principalEntityType.AddNavigation("vascular_surgery_complications",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.vascular_surgery_complications>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("vascular_surgery_complications", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<vascular_surgery_complications>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // This fixes the database name of the patient_id constraint, separate from the
            // patient_event_id constraint named in CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "vascular_surgery_complications_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table-level mapping on the entity type. FunctionName, SqlQuery, ViewName and
        /// ViewSchema are all null, so the entity maps only to the table named here, and EF sends
        /// queries and saves to target.vascular_surgery_complications.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // EF qualifies the table with this schema in the SQL it sends, so the table must exist
            // in schema target; the session's search_path does not redirect it elsewhere.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name happens to equal the CLR class name. Changing this string moves reads
            // and writes to another table without any change to the class.
            runtimeEntityType.AddAnnotation("Relational:TableName", "vascular_surgery_complications");
            // With no view name, queries read from the table itself rather than from a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
