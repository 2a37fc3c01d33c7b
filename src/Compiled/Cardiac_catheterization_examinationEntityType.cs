/*
 * Builds the Entity Framework Core runtime metadata that maps the
 * cardiac_catheterization_examination class to a PostgreSQL table through the Npgsql provider.
 * Create registers the entity type on a RuntimeModel and adds its 107 scalar properties, the
 * primary key on id and five indexes, then returns the RuntimeEntityType. CreateForeignKey1 and
 * CreateForeignKey2 take that same entity type plus a principal entity type and add the
 * relationships to patient_event and patient, each with a navigation on both ends.
 * CreateAnnotations sets the schema and table. The foreign-key methods find columns and keys by
 * name, so Create must already have run on this type, and each principal must already have its key
 * on id.
 */
namespace Dorrinor.Models.Compiled
{
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
    
    public partial class Cardiac_catheterization_examinationEntityType
    {
        /// <summary>
        /// Adds the entity type to model and fills it in one pass: every column first, then the
        /// key, then the indexes, because AddKey and AddIndex take the property objects held in the
        /// locals created above them. When baseEntityType is null, which is the default, the type
        /// has no base in the model; a base that is passed is handed straight to AddEntityType. The
        /// returned object is the declaring type that the foreign-key methods expect and the type
        /// that CreateAnnotations labels.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what this method and the two foreign-key methods add: 107
            // AddProperty calls, two navigations on this side (patient_event and patient), two
            // foreign keys, one index without a name (on patient_id), four named indexes and one
            // key. Adding or removing a column, navigation or index means changing the matching
            // count as well. The name string is passed separately from typeof, so renaming or
            // moving the class changes one of them but not the other.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.cardiac_catheterization_examination",
                typeof(cardiac_catheterization_examination),
                baseEntityType,
                propertyCount: 107,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key column. Every column lookup here uses DeclaredOnly, so the property and its
            // auto-property backing field must be declared on cardiac_catheterization_examination
            // itself; moving them to a base class, or giving the property an explicitly named
            // field, makes the reflection call return null. With ValueGenerated.OnAdd, an id left
            // equal to the sentinel on a new entity is treated as unset and receives a value on
            // insert, while any other id is written as given. PropertySaveBehavior.Throw makes
            // SaveChanges throw if the id of an already saved row is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // No Npgsql identity or serial strategy applies, so the key is not drawn from an
            // identity column or sequence; it comes either from the entity or from the default SQL
            // set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, and the call is not
            // schema-qualified, so the target database needs that extension installed where the
            // search_path can find it; otherwise any insert that relies on the default fails.
            // Because the property is generated on add, the value the database produces is read
            // back into id when SaveChanges completes.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A List<string> with no value converter, which Npgsql maps to a PostgreSQL text array
            // column. A null list stores NULL and an empty list stores an empty array, so code
            // that reads the column has to treat these as two separate cases. Elements keep the
            // order in which they were written.
            var blood_oxygen_content = runtimeEntityType.AddProperty(
                "blood_oxygen_content",
                typeof(List<string>),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("blood_oxygen_content", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<blood_oxygen_content>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // All 107 columns carry this same None strategy annotation. It states only that no
            // Npgsql identity or serial generation is used; it does not change nullability or
            // type.
            blood_oxygen_content.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first of the decimal? columns with precision 12 and scale 4, which
            // become numeric(12,4): up to 12 significant digits, 4 of them after the point, so
            // values run from -99999999.9999 to 99999999.9999. PostgreSQL rounds extra places when
            // writing, so 97.12345 is stored as 97.1235, but the tracked entity still holds
            // 97.12345 until the row is reloaded.
            var blood_oxygen_content_peripheral_artery = runtimeEntityType.AddProperty(
                "blood_oxygen_content_peripheral_artery",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("blood_oxygen_content_peripheral_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<blood_oxygen_content_peripheral_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_oxygen_content_peripheral_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that has no foreign key in this type, because the foreignKeyCount of
            // two is used up by patient_event_id and patient_id. EF therefore neither checks that
            // it refers to anything nor fixes it up. It is the middle column of both the
            // IX_cardiac_catheterization_examination_pe_card index and the unique index, so
            // changing it changes which unique combination the row claims.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no column type or maximum length, which Npgsql maps to text, so there
            // is no length limit. Nothing in the model ties it to card_id; keeping the name
            // consistent with the id is the job of the code that writes both.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of the unique index on (patient_event_id, card_id, card_sub_id).
            // PostgreSQL treats NULLs as distinct in a unique index unless told otherwise, and
            // nothing here says otherwise. Two rows with the same patient_event_id and card_id and
            // a null card_sub_id therefore do not collide; only duplicates in which all three
            // values are non-null are rejected.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text array column. No set of allowed values is checked here, so any strings
            // the caller puts in the list are stored exactly as written.
            var cardiac_catheterization = runtimeEntityType.AddProperty(
                "cardiac_catheterization",
                typeof(List<string>),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("cardiac_catheterization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<cardiac_catheterization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_catheterization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The whole list lives in one column of this row rather than in child rows. Filtering
            // on single items therefore runs through PostgreSQL array operations, not joins, and
            // replacing one element rewrites the entire array value.
            var cardiac_catheterization_items = runtimeEntityType.AddProperty(
                "cardiac_catheterization_items",
                typeof(List<string>),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("cardiac_catheterization_items", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<cardiac_catheterization_items>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_catheterization_items.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No default SQL is set on any decimal column. A new entity that leaves this value
            // null inserts NULL, which means no value was recorded, and the database never
            // replaces it with a default.
            var cav_venous_mean_pressure = runtimeEntityType.AddProperty(
                "cav_venous_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("cav_venous_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<cav_venous_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cav_venous_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime generated on add. Its sentinel is DateTime's default value,
            // so a new entity whose created_at is still default(DateTime) is treated as unset and
            // takes the database value, while any other time is written as given. Only OnAdd is
            // set, so later updates never regenerate it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores a date and time with no offset. The Kind of the
            // written DateTime is not kept, and values read back carry DateTimeKind.Unspecified,
            // so everything that writes this column has to use the same clock, either local or
            // UTC.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, and
            // SaveChanges runs in a transaction by default. Every row inserted by one SaveChanges
            // call therefore gets the same created_at. Because the column has no zone, the value
            // is that time expressed in the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable, with no foreign key and no default, so an insert that does not set it
            // stores NULL; nothing in this metadata fills it from a current user.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as plain text apart from created_by, so showing who created a row needs no
            // join. The model declares no relationship that would load or refresh this name.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // None of the five indexes in this type covers department_id, so a filter on it alone
            // has no supporting index in this model. The same is true of region_id, hospital_id,
            // ward_id, form_id and the other free Guid columns.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored exactly as given, so rows that differ only in case or spacing stay different
            // and form separate groups when grouped by name.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Overflow is caught by PostgreSQL, not by EF. A value of 123456789, with nine digits
            // before the point, passes through the entity unchanged, but the insert or update then
            // fails with a numeric field overflow. SaveChanges raises this as a DbUpdateException,
            // and the transaction it opened rolls back the other changes from that call.
            var effective_pulmonary_circulation_blood_volume = runtimeEntityType.AddProperty(
                "effective_pulmonary_circulation_blood_volume",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("effective_pulmonary_circulation_blood_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<effective_pulmonary_circulation_blood_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            effective_pulmonary_circulation_blood_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with the same zone-free column type as created_at, but with no
            // default and no generation. A null on the entity stores NULL, and the database never
            // fills it in.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id and form_set_id are independent Guid columns. The model does not record
            // which form set a form belongs to, so a row can carry any pair of values, including
            // one set and the other null.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is copied into each row, so renaming a form elsewhere does not reach rows
            // already saved here unless code updates them.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is one of the id-and-name pairs, alongside region, ward and department. Each
            // pair is two independent nullable columns, so either half can be null while the other
            // is set.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // When PostgreSQL stores a value at scale 4 it rounds ties away from zero: 0.00005
            // becomes 0.0001 and 0.00004 becomes 0.0000. Very small readings can therefore be
            // stored as zero.
            var inferior_vena_cava = runtimeEntityType.AddProperty(
                "inferior_vena_cava",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("inferior_vena_cava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<inferior_vena_cava>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            inferior_vena_cava.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool generated on add, with a sentinel of true that matches the
            // database default below. EF includes the column in the INSERT only when the value
            // differs from the sentinel. A new entity with is_valid = true leaves the column out
            // and the default supplies true; one with is_valid = false writes false explicitly. In
            // both cases the stored value equals what the entity held, so the generation setting
            // only decides whether the column appears in the statement.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default is true. Because the sentinel is also true, rows inserted
            // through EF and rows inserted by SQL that omits the column both start out as true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // left_atrium is followed by three columns that share its prefix and end in diastolic,
            // mean and systolic pressure, and several later groups follow the same pattern. The
            // model enforces no relation among the four, so any combination of values, or any
            // subset left null, is stored as given.
            var left_atrium = runtimeEntityType.AddProperty(
                "left_atrium",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_atrium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_atrium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In LINQ, comparing this nullable column with a C# null, as in
            // x.left_atrium_diastolic_pressure == null, translates to IS NULL. Rows where the
            // reading is missing can therefore be found directly.
            var left_atrium_diastolic_pressure = runtimeEntityType.AddProperty(
                "left_atrium_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_atrium_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_atrium_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrium_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_atrium_mean_pressure = runtimeEntityType.AddProperty(
                "left_atrium_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_atrium_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_atrium_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrium_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An ordering comparison on a nullable column, such as x.left_atrium_systolic_pressure
            // > 20, is not true for rows where the column is NULL. Such rows drop out of both a >
            // 20 filter and a <= 20 filter.
            var left_atrium_systolic_pressure = runtimeEntityType.AddProperty(
                "left_atrium_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_atrium_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_atrium_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrium_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A C# decimal can carry up to 28 decimal places, far more than the 4 kept here. A
            // value computed as 2m/3m (0.6666666666666666666666666667) is stored as 0.6667, so
            // after a reload it no longer equals the value that was computed.
            var left_heart_ejection_index = runtimeEntityType.AddProperty(
                "left_heart_ejection_index",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_heart_ejection_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_heart_ejection_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_heart_ejection_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The left_, main_ and right_pulmonary_artery groups and the unprefixed
            // pulmonary_artery pressures are all separate columns; this model computes none of
            // them from another.
            var left_pulmonary_artery = runtimeEntityType.AddProperty(
                "left_pulmonary_artery",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_pulmonary_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_pulmonary_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_pulmonary_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_pulmonary_artery_diastolic_pressure = runtimeEntityType.AddProperty(
                "left_pulmonary_artery_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_pulmonary_artery_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_pulmonary_artery_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_pulmonary_artery_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_pulmonary_artery_mean_pressure = runtimeEntityType.AddProperty(
                "left_pulmonary_artery_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_pulmonary_artery_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_pulmonary_artery_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_pulmonary_artery_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_pulmonary_artery_systolic_pressure = runtimeEntityType.AddProperty(
                "left_pulmonary_artery_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_pulmonary_artery_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_pulmonary_artery_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_pulmonary_artery_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired by name with right_to_left_shunt_volume further down. The two are independent
            // nullable columns, and nothing requires one to be null or zero when the other is set.
            var left_to_right_shunt_volume = runtimeEntityType.AddProperty(
                "left_to_right_shunt_volume",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_to_right_shunt_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_to_right_shunt_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_to_right_shunt_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With no default on these columns, a row inserted without them holds NULL, not 0. C#
            // code that sums loaded values must therefore use ?? or GetValueOrDefault if it wants
            // a missing value to count as zero.
            var left_ventricle = runtimeEntityType.AddProperty(
                "left_ventricle",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_ventricle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_ventricle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricle_diastolic_pressure = runtimeEntityType.AddProperty(
                "left_ventricle_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_ventricle_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_ventricle_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricle_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricle_mean_pressure = runtimeEntityType.AddProperty(
                "left_ventricle_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_ventricle_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_ventricle_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricle_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricle_systolic_pressure = runtimeEntityType.AddProperty(
                "left_ventricle_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("left_ventricle_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<left_ventricle_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricle_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lower_, middle_ and upper_ groups of diastolic, mean and systolic pressure have
            // the same numeric(12,4) shape as the site groups. The upper group uses
            // upper_dia_pressure where the others spell out diastolic, so queries must use that
            // exact name.
            var lower_diastolic_pressure = runtimeEntityType.AddProperty(
                "lower_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("lower_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<lower_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lower_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lower_mean_pressure = runtimeEntityType.AddProperty(
                "lower_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("lower_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<lower_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lower_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lower_systolic_pressure = runtimeEntityType.AddProperty(
                "lower_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("lower_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<lower_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lower_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) has room for both a fraction such as 0.55 and a percentage such as 55,
            // and the model does not say which scale is meant. The code that writes this column
            // and the code that reads it have to agree on one.
            var lvef_cardiac_catheterization = runtimeEntityType.AddProperty(
                "lvef_cardiac_catheterization",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("lvef_cardiac_catheterization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<lvef_cardiac_catheterization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lvef_cardiac_catheterization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var main_pulmonary_artery = runtimeEntityType.AddProperty(
                "main_pulmonary_artery",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("main_pulmonary_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<main_pulmonary_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            main_pulmonary_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var main_pulmonary_artery_diastolic_pressure = runtimeEntityType.AddProperty(
                "main_pulmonary_artery_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("main_pulmonary_artery_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<main_pulmonary_artery_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            main_pulmonary_artery_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var main_pulmonary_artery_mean_pressure = runtimeEntityType.AddProperty(
                "main_pulmonary_artery_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("main_pulmonary_artery_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<main_pulmonary_artery_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            main_pulmonary_artery_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var main_pulmonary_artery_systolic_pressure = runtimeEntityType.AddProperty(
                "main_pulmonary_artery_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("main_pulmonary_artery_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<main_pulmonary_artery_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            main_pulmonary_artery_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Equality tests on this column run on numeric values in the database, where 1.5 and
            // 1.5000 are equal, so a filter does not depend on how many places the stored value
            // shows.
            var max_oxygen_capacity = runtimeEntityType.AddProperty(
                "max_oxygen_capacity",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("max_oxygen_capacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<max_oxygen_capacity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_oxygen_capacity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var middle_diastolic_pressure = runtimeEntityType.AddProperty(
                "middle_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("middle_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<middle_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            middle_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var middle_mean_pressure = runtimeEntityType.AddProperty(
                "middle_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("middle_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<middle_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            middle_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var middle_systolic_pressure = runtimeEntityType.AddProperty(
                "middle_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("middle_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<middle_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            middle_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // LINQ sums and averages over this column run as SQL aggregates on numeric, and those
            // aggregates skip NULL rows. An average taken over rows where some readings are null
            // therefore averages only the rows that have a value.
            var oxygen_consumption = runtimeEntityType.AddProperty(
                "oxygen_consumption",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("oxygen_consumption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<oxygen_consumption>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            oxygen_consumption.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id stores a Guid, and parent_table_name stores a table name as text.
            // Neither is part of a foreign key, so the database does not check that a matching row
            // exists, and nothing here clears these values when another row is removed.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the table name is held as text, renaming a table in the database does not
            // change values already stored here.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column that CreateForeignKey1 finds by this exact name. It is also
            // the only column of its own named index and the first column of the unique index, so
            // it is referenced in several places; renaming the property means updating all of
            // those name lookups together.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign-key column for CreateForeignKey2 and the only column of the unnamed
            // index. Because it is nullable, a row can exist with no patient, and the
            // ClientSetNull behaviour on that relationship sets it back to null on tracked rows
            // when their patient is deleted.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list-valued column, so whatever the writer puts here is stored as array elements,
            // even when there is only one value.
            var postoperative_cardiac_catheterization_performed = runtimeEntityType.AddProperty(
                "postoperative_cardiac_catheterization_performed",
                typeof(List<string>),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("postoperative_cardiac_catheterization_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<postoperative_cardiac_catheterization_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_cardiac_catheterization_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the five List<string> columns. With Npgsql, a LINQ Contains test on such
            // a list translates to a PostgreSQL ANY comparison against the array.
            var pressure_cardiac_catheterization = runtimeEntityType.AddProperty(
                "pressure_cardiac_catheterization",
                typeof(List<string>),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pressure_cardiac_catheterization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pressure_cardiac_catheterization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pressure_cardiac_catheterization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: alone in
            // IX_cardiac_catheterization_examination_pe_project_id and as the leading column of
            // IX_cardiac_catheterization_examination_pe_card. A filter on project_id, card_id and
            // card_sub_id together can use the composite index, and a filter on project_id alone
            // can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_artery_diastolic_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_artery_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_artery_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_artery_mean_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_artery_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_artery_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column has the suffix mean_value and sits beside
            // pulmonary_artery_mean_pressure. Both are stored, and the model gives no rule about
            // which one a writer fills.
            var pulmonary_artery_mean_value = runtimeEntityType.AddProperty(
                "pulmonary_artery_mean_value",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_artery_mean_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_artery_mean_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_mean_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_artery_systolic_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_artery_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_artery_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_capillaries = runtimeEntityType.AddProperty(
                "pulmonary_capillaries",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_capillaries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_capillaries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_capillaries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_circulation_blood_flow = runtimeEntityType.AddProperty(
                "pulmonary_circulation_blood_flow",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_circulation_blood_flow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_circulation_blood_flow>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_circulation_blood_flow.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No computed-column SQL is set on this column. If the flow columns change, this ratio
            // keeps its old value until code writes a new one.
            var pulmonary_circulation_blood_flow_ratio = runtimeEntityType.AddProperty(
                "pulmonary_circulation_blood_flow_ratio",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_circulation_blood_flow_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_circulation_blood_flow_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_circulation_blood_flow_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_small_artery_resistance = runtimeEntityType.AddProperty(
                "pulmonary_small_artery_resistance",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_small_artery_resistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_small_artery_resistance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_small_artery_resistance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_vein = runtimeEntityType.AddProperty(
                "pulmonary_vein",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pulmonary_vein_mean_pressure = runtimeEntityType.AddProperty(
                "pulmonary_vein_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("pulmonary_vein_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<pulmonary_vein_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_vein_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var qp_qs_cardiac_catheterization = runtimeEntityType.AddProperty(
                "qp_qs_cardiac_catheterization",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("qp_qs_cardiac_catheterization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<qp_qs_cardiac_catheterization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qp_qs_cardiac_catheterization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id, hospital_id, department_id and ward_id are four independent Guid columns.
            // No rule relates them, so the model accepts any combination of values.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This group uses the form right_atrial, while the ventricle columns below switch
            // between right_ventricle_ and right_ventricular_. No column-name annotation is set,
            // so each column name equals its property name, and LINQ and raw SQL must use each
            // name exactly as declared.
            var right_atrial_inferior = runtimeEntityType.AddProperty(
                "right_atrial_inferior",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_atrial_inferior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_atrial_inferior>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrial_inferior.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_atrial_mean_value = runtimeEntityType.AddProperty(
                "right_atrial_mean_value",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_atrial_mean_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_atrial_mean_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrial_mean_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_atrial_middle = runtimeEntityType.AddProperty(
                "right_atrial_middle",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_atrial_middle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_atrial_middle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrial_middle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_atrial_superior = runtimeEntityType.AddProperty(
                "right_atrial_superior",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_atrial_superior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_atrial_superior>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_atrial_superior.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_heart_ejection_index = runtimeEntityType.AddProperty(
                "right_heart_ejection_index",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_heart_ejection_index", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_heart_ejection_index>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_heart_ejection_index.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_pulmonary_artery = runtimeEntityType.AddProperty(
                "right_pulmonary_artery",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_pulmonary_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_pulmonary_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_pulmonary_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_pulmonary_artery_diastolic_pressure = runtimeEntityType.AddProperty(
                "right_pulmonary_artery_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_pulmonary_artery_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_pulmonary_artery_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_pulmonary_artery_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_pulmonary_artery_mean_pressure = runtimeEntityType.AddProperty(
                "right_pulmonary_artery_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_pulmonary_artery_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_pulmonary_artery_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_pulmonary_artery_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_pulmonary_artery_systolic_pressure = runtimeEntityType.AddProperty(
                "right_pulmonary_artery_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_pulmonary_artery_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_pulmonary_artery_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_pulmonary_artery_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_to_left_shunt_volume = runtimeEntityType.AddProperty(
                "right_to_left_shunt_volume",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_to_left_shunt_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_to_left_shunt_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_to_left_shunt_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricle_inflow_tract = runtimeEntityType.AddProperty(
                "right_ventricle_inflow_tract",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricle_inflow_tract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricle_inflow_tract>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_inflow_tract.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricle_inflow_tract_diastolic_pressure = runtimeEntityType.AddProperty(
                "right_ventricle_inflow_tract_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricle_inflow_tract_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricle_inflow_tract_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_inflow_tract_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricle_inflow_tract_mean_pressure = runtimeEntityType.AddProperty(
                "right_ventricle_inflow_tract_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricle_inflow_tract_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricle_inflow_tract_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_inflow_tract_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricle_inflow_tract_systolic_pressure = runtimeEntityType.AddProperty(
                "right_ventricle_inflow_tract_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricle_inflow_tract_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricle_inflow_tract_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_inflow_tract_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricle_mean_value = runtimeEntityType.AddProperty(
                "right_ventricle_mean_value",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricle_mean_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricle_mean_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_mean_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricle_middle = runtimeEntityType.AddProperty(
                "right_ventricle_middle",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricle_middle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricle_middle>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricle_middle.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricular_ejection_fraction = runtimeEntityType.AddProperty(
                "right_ventricular_ejection_fraction",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricular_ejection_fraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricular_ejection_fraction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_ejection_fraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricular_outflow_tract = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricular_outflow_tract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricular_outflow_tract>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricular_outflow_tract_diastolic_pressure = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract_diastolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricular_outflow_tract_diastolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricular_outflow_tract_diastolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract_diastolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricular_outflow_tract_mean_pressure = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricular_outflow_tract_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricular_outflow_tract_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_ventricular_outflow_tract_systolic_pressure = runtimeEntityType.AddProperty(
                "right_ventricular_outflow_tract_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("right_ventricular_outflow_tract_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<right_ventricular_outflow_tract_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_ventricular_outflow_tract_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name has no site prefix, and numeric(12,4) accepts values far outside any
            // fraction or percentage range. Nothing here limits it to 0–1 or 0–100, so any range
            // check has to happen before saving.
            var saturation = runtimeEntityType.AddProperty(
                "saturation",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("saturation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<saturation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            saturation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var superior_vena_cava = runtimeEntityType.AddProperty(
                "superior_vena_cava",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("superior_vena_cava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<superior_vena_cava>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            superior_vena_cava.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var systemic_circulation_blood_flow = runtimeEntityType.AddProperty(
                "systemic_circulation_blood_flow",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("systemic_circulation_blood_flow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<systemic_circulation_blood_flow>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            systemic_circulation_blood_flow.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var systemic_circulation_blood_flow_ratio = runtimeEntityType.AddProperty(
                "systemic_circulation_blood_flow_ratio",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("systemic_circulation_blood_flow_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<systemic_circulation_blood_flow_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            systemic_circulation_blood_flow_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored on its own, like pulmonary_small_artery_resistance; this model does not
            // derive one resistance column from the other.
            var total_lung_resistance = runtimeEntityType.AddProperty(
                "total_lung_resistance",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("total_lung_resistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<total_lung_resistance>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_lung_resistance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, and likewise generated only on add. The database default
            // fills it on insert, but an update stores whatever the entity holds, so code that
            // changes a row has to set updated_at itself if the time should move.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // This is the same default as created_at. Both defaults read CURRENT_TIMESTAMP within
            // one statement, so a new row left to the defaults gets equal created_at and
            // updated_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable and unlinked, like created_by. EF writes only columns that changed, so an
            // update that does not assign it keeps the previous value.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upper_dia_pressure = runtimeEntityType.AddProperty(
                "upper_dia_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("upper_dia_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<upper_dia_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            upper_dia_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upper_mean_pressure = runtimeEntityType.AddProperty(
                "upper_mean_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("upper_mean_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<upper_mean_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            upper_mean_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upper_systolic_pressure = runtimeEntityType.AddProperty(
                "upper_systolic_pressure",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("upper_systolic_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<upper_systolic_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            upper_systolic_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the 72 decimal? columns, all of which have precision 12 and scale 4. Any
            // limit described for one of them therefore holds for all of them.
            var venous_mean_value = runtimeEntityType.AddProperty(
                "venous_mean_value",
                typeof(decimal?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("venous_mean_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<venous_mean_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            venous_mean_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last property. The 107 counted in AddEntityType are now all in place, which the
            // key and index calls below depend on because they take these property objects.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single column id. FindKey calls, like those on the principal
            // types in the methods below, locate a key by exactly this kind of property set.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // The key has to exist on the type before SetPrimaryKey can make it primary. The Throw
            // save behaviour on id stops tracked rows from changing this identity after they are
            // saved.
            runtimeEntityType.SetPrimaryKey(key);

            // The one index without a name, on patient_id; its database name comes from EF
            // convention rather than from this code. It serves lookups by patient, such as filling
            // a patient's collection of examinations.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A named composite index with its columns in the order project_id, card_id,
            // card_sub_id. PostgreSQL's default B-tree index serves filters on a leading prefix of
            // its columns, so project_id alone, or project_id with card_id, can use it, while a
            // filter on card_id without project_id does not start at its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_cardiac_catheterization_examination_pe_card");

            // An index on patient_event_id alone, beside the unique index that also starts with
            // that column. Lookups by patient event, including filling the collection navigation
            // on patient_event, can use either one.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_cardiac_catheterization_examination_pe_id");

            // An index on project_id alone. It is not unique, so any number of rows may share a
            // project.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_cardiac_catheterization_examination_pe_project_id");

            // The only unique index. It allows at most one row for each combination of
            // patient_event_id, card_id and card_sub_id in which all three values are non-null. A
            // second row that repeats such a combination makes SaveChanges fail with a
            // DbUpdateException caused by the database's unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_cardiac_catheterization_examination_unique",
                unique: true);

            // Returns the entity type with its properties, key and indexes in place, but without
            // foreign keys, navigations or table annotations; the methods below add those.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the relationship from this type to patient_event through patient_event_id and
        /// returns it. declaringEntityType must be the type that Create returned, and
        /// principalEntityType must be the patient_event entity type. Both are searched by property
        /// name, so patient_event_id must exist on this type and the principal must have a key on a
        /// property named id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a tracked patient_event makes EF set patient_event_id
            // to null on the tracked examinations that pointed at it, instead of deleting them.
            // Rows EF is not tracking are left to the database's own constraint. FindKey matches
            // the principal's key by its exact property set, which here is just id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
            // The reference navigation patient_event on the examination, bound to the foreign key
            // just created. PreferField makes EF read and write the auto-property backing field
            // directly, so setter logic would not run during loading or fix-up. This lookup
            // searches the property with Public only and the field with NonPublic only, unlike the
            // column lookups, which use both flags.
            var patientEventNavigation = declaringEntityType.AddNavigation(
                "patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The collection navigation cardiac_catheterization_examination on patient_event, the
            // inverse of the reference above. With eagerLoaded false, queries do not include it
            // unless asked to. With lazyLoadingEnabled true, it loads on first access, but only
            // when lazy loading is set up for the context.
            var examinationsNavigation = principalEntityType.AddNavigation(
                "cardiac_catheterization_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<cardiac_catheterization_examination>),
                propertyInfo: typeof(patient_event).GetProperty("cardiac_catheterization_examination", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<cardiac_catheterization_examination>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // Gives this foreign key its constraint name in the database; the other settings of
            // the relationship do not depend on the name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiac_catheterization_examination_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but for patient through patient_id.
        /// principalEntityType must be the patient entity type with a key on id, and this type must
        /// already hold patient_id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This relationship is also ClientSetNull, so deleting a tracked patient keeps its
            // tracked examinations and sets their patient_id to null. Such a row can still point
            // at a patient_event, because the two relationships are independent of each other.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull);
            // Because this navigation is bound to the foreign key, assigning a tracked patient to
            // it lets EF copy that patient's id into patient_id when saving.
            var patientNavigation = declaringEntityType.AddNavigation(
                "patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(cardiac_catheterization_examination).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(cardiac_catheterization_examination).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The inverse collection on patient. patient_event has a collection with the same
            // name, so each principal type carries its own cardiac_catheterization_examination
            // property, found on that type through DeclaredOnly reflection.
            var examinationsNavigation = principalEntityType.AddNavigation(
                "cardiac_catheterization_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<cardiac_catheterization_examination>),
                propertyInfo: typeof(patient).GetProperty("cardiac_catheterization_examination", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<cardiac_catheterization_examination>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false,
                lazyLoadingEnabled: true);
            // The constraint name for the patient relationship. It differs from the patient_event
            // constraint name so that both constraints can exist on one table.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiac_catheterization_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity type to a table in schema target named
        /// cardiac_catheterization_examination, with no function, SQL query or view. Together, the
        /// schema and table decide the name EF writes into SQL:
        /// target.cardiac_catheterization_examination.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations mean the type is read from and
            // written to the table directly, never through a table-valued function, a raw query or
            // a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Because EF qualifies the table with the target schema in every statement, the
            // connection's search_path does not decide which table is used; the table must exist
            // in target.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "cardiac_catheterization_examination");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
