/*
 * Builds the EF Core runtime metadata for the venous_ultrasound entity, which maps to the
 * venous_ultrasound table in the target schema of a PostgreSQL database through Npgsql. Create
 * registers the 47 scalar properties, the primary key on id and five indexes, then returns the
 * RuntimeEntityType that the other three methods extend. CreateForeignKey1 and CreateForeignKey2
 * look up patient_event_id or patient_id on this type and the id key on a principal type by name.
 * They can only succeed after Create has run for this type and the principal's key exists.
 * CreateAnnotations adds the table and schema mapping to the same entity instance that Create
 * returned.
 */
using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EF Core's internal-usage analyzer warns when code outside EF Core itself touches members
    /// marked with this attribute, so application code is not expected to call these methods
    /// directly.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Venous_ultrasoundEntityType
    {
        /// <summary>
        /// Registers the entity with its properties, key and indexes but no relationships; the
        /// caller owns the returned instance and passes it on to the foreign-key methods and
        /// CreateAnnotations. baseEntityType defaults to null, which registers venous_ultrasound as
        /// a root type with no inheritance parent unless a caller supplies one.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts reserve room for what this class adds and must be kept in step with it
            // when editing. There are 47 AddProperty calls below, 2 dependent-side navigations
            // (patient_event and patient, added in the foreign-key methods), 1 key, 2 foreign
            // keys, 1 index without a name (patient_id) and 4 named indexes. Adding a column means
            // raising propertyCount as well, and a new index means raising the matching index
            // count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.venous_ultrasound",
                typeof(venous_ultrasound),
                baseEntityType,
                propertyCount: 47,
                navigationCount: 2,
                complexPropertyCount: 0,
                keyCount: 1,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4);

            // PreferField makes EF Core read and write the auto-property's hidden backing field
            // directly, so any logic in the property setter is bypassed during materialization.
            // GetField returns null if id stops being an auto-property. DeclaredOnly means a
            // member declared on a base class of venous_ultrasound would not be found. Throw after
            // save makes SaveChanges fail if code changes id on an entity that is already
            // persisted.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(venous_ultrasound).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                maxLength: null,
                unicode: null);
            // Each property in this method gets this same annotation. It tells Npgsql not to apply
            // identity or serial generation, so any generated value comes only from the explicit
            // SQL defaults set on a few columns.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Because id is ValueGenerated.OnAdd, EF Core leaves it out of the INSERT while it
            // still equals its sentinel and reads back what this default produced.
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so inserts that rely
            // on the default fail if that extension is not installed where the session can reach
            // it.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id, card_sub_id and patient_event_id together make up the unique index
            // UIX_venous_ultrasound_unique. With project_id in place of patient_event_id, the same
            // two columns also make up IX_venous_ultrasound_pe_card.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // With maxLength and unicode both null, Npgsql maps the string to an unbounded text
            // column, so no length check happens before the database sees the value.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text[] array column. A null list is stored
            // as SQL NULL and an empty list as an empty array, which queries can tell apart.
            var compressibility = runtimeEntityType.AddProperty(
                "compressibility",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("compressibility", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<compressibility>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            compressibility.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another text[] column: each element is stored separately and element order is kept
            // as written.
            var compression_degree = runtimeEntityType.AddProperty(
                "compression_degree",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("compression_degree", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<compression_degree>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            compression_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unlike compressibility and compression_degree on either side of it, this field holds
            // a single value, so it maps to a plain text column rather than an array.
            var compression_site = runtimeEntityType.AddProperty(
                "compression_site",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("compression_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<compression_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            compression_site.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The sentinel is default(DateTime), so an entity whose created_at was never set has
            // it omitted from the INSERT, and the database default fills it. Any other value, for
            // example one copied from an import, is sent as is and overrides the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(venous_ultrasound).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd,
                maxLength: null,
                unicode: null);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores no offset. Npgsql rejects DateTime
            // values of Kind Utc for this column type unless its legacy timestamp behaviour is
            // switched on.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP returns the start time of the current transaction.
            // Rows inserted by one SaveChanges therefore share the same created_at, and the stored
            // wall-clock value depends on the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No foreign key is declared on created_by in this model, so the database does not
            // check that it points at any row; the name is kept next to it in created_by_name.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Kept as a text[] array like the other multi-choice fields, so any number of string
            // entries, including none, can be stored per row.
            var deep_vein_kistner_assessment = runtimeEntityType.AddProperty(
                "deep_vein_kistner_assessment",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("deep_vein_kistner_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<deep_vein_kistner_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            deep_vein_kistner_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // department_id and department_name form an id and name pair with no foreign key
            // behind it. Nothing in this model keeps the stored name in step when the referenced
            // department changes.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A text[] column that is nullable like every other array column here, so readers must
            // handle both null and empty lists.
            var examination_timepoint = runtimeEntityType.AddProperty(
                "examination_timepoint",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("examination_timepoint", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<examination_timepoint>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            examination_timepoint.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain nullable values with no
            // relationship or index declared here, so lookups by them scan the table.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The name is copied into this row as text; it is not read through a join.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_set_id is optional and unindexed, like form_id.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // hospital_id, region_id and ward_id follow the same id and name pattern, all nullable
            // and unconstrained in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4), which allows up to 8 digits before
            // the point and 4 after. For example, 12345678.1234 fits, 123456789 raises a numeric
            // overflow when saved, and 0.12345 is rounded by PostgreSQL to 0.1235.
            var iliac_segment_narrowest_diameter = runtimeEntityType.AddProperty(
                "iliac_segment_narrowest_diameter",
                typeof(decimal?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("iliac_segment_narrowest_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<iliac_segment_narrowest_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            iliac_segment_narrowest_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Despite the is_ prefix, this is a text[] array and not a boolean column, so callers
            // write string elements.
            var is_checked_in_hospital = runtimeEntityType.AddProperty(
                "is_checked_in_hospital",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("is_checked_in_hospital", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<is_checked_in_hospital>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            is_checked_in_hospital.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The sentinel of true works with the database default of true. EF Core sends is_valid
            // only when it differs from the sentinel, and reads the stored value back after
            // insert. For example, a new entity with is_valid = false inserts false explicitly,
            // while one left at true omits the column and the default stores true, so both end up
            // as intended.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(venous_ultrasound).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: true,
                valueGenerated: ValueGenerated.OnAdd,
                maxLength: null,
                unicode: null);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This is a literal default, not an SQL expression like the DefaultValueSql used on id
            // and the timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Uses the same numeric(12,4) shape as the other decimal columns, so the same
            // 8-integer-digit ceiling and 4-digit rounding apply.
            var lumen_diameter = runtimeEntityType.AddProperty(
                "lumen_diameter",
                typeof(decimal?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("lumen_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<lumen_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            lumen_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name describe a reference by id and table name with
            // no foreign key, so the database does not check that the target exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_event_id becomes the dependent side of the foreign key built in
            // CreateForeignKey1, which finds it by this exact name. Because it is nullable, a row
            // can exist without a patient_event. It is indexed by IX_venous_ultrasound_pe_id and
            // leads the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // patient_id is the column CreateForeignKey2 looks up by name, and the one index in
            // this type without a name covers it. Renaming it here requires the same change in
            // that lookup.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) value, so 8 integer digits is the largest magnitude it can
            // hold.
            var peak_reflux_velocity = runtimeEntityType.AddProperty(
                "peak_reflux_velocity",
                typeof(decimal?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("peak_reflux_velocity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<peak_reflux_velocity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            peak_reflux_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A text[] array; as with the other lists, a null list and an empty list are stored
            // differently.
            var pelvic_gonadal_vein_reflux = runtimeEntityType.AddProperty(
                "pelvic_gonadal_vein_reflux",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("pelvic_gonadal_vein_reflux", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<pelvic_gonadal_vein_reflux>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            pelvic_gonadal_vein_reflux.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A single free-text value mapped to unbounded text.
            var position_induction_method = runtimeEntityType.AddProperty(
                "position_induction_method",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("position_induction_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<position_induction_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            position_induction_method.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // project_id has its own index, IX_venous_ultrasound_pe_project_id, and also leads
            // IX_venous_ultrasound_pe_card, so filters on project_id alone can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4). For example, 1.23456 is kept as 1.2346.
            var reflux_time = runtimeEntityType.AddProperty(
                "reflux_time",
                typeof(decimal?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("reflux_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<reflux_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            reflux_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // region_id is nullable and has no foreign key or index in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A multi-value text[] column, so one row can hold more than one side.
            var side_of_body = runtimeEntityType.AddProperty(
                "side_of_body",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("side_of_body", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<side_of_body>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            side_of_body.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as a text[] array like the other multi-choice fields.
            var thrombosis_status = runtimeEntityType.AddProperty(
                "thrombosis_status",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("thrombosis_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<thrombosis_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            thrombosis_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no sentinel, default or generation, so a null value stays
            // NULL in the database and nothing fills it in.
            var ultrasound_date = runtimeEntityType.AddProperty(
                "ultrasound_date",
                typeof(DateTime?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("ultrasound_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<ultrasound_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            ultrasound_date.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The same timestamp without time zone mapping as created_at and updated_at, so the
            // same rule on DateTime Kind applies when writing.
            ultrasound_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // ValueGenerated.OnAdd means the database default applies only on insert. On later
            // updates EF Core sends whatever value the entity holds, so moving updated_at forward
            // is left to the code that modifies the entity.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(venous_ultrasound).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd,
                maxLength: null,
                unicode: null);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Like created_at, this takes the transaction start time, so on a fresh insert
            // created_at and updated_at receive the same value.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name mirror created_by and created_by_name and are
            // likewise unconstrained.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A text[] array holding any number of string entries.
            var venous_system_type = runtimeEntityType.AddProperty(
                "venous_system_type",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("venous_system_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<venous_system_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            venous_system_type.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A list of strings in a text[] column; whatever each string refers to is resolved
            // outside this model.
            var venous_ultrasound_image_upload = runtimeEntityType.AddProperty(
                "venous_ultrasound_image_upload",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("venous_ultrasound_image_upload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<venous_ultrasound_image_upload>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            venous_ultrasound_image_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as a text[] array and nullable, like the other list columns.
            var vessel_segment = runtimeEntityType.AddProperty(
                "vessel_segment",
                typeof(System.Collections.Generic.List<string>),
                propertyInfo: typeof(venous_ultrasound).GetProperty("vessel_segment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<vessel_segment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            vessel_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name complete the set of id and name pairs with no relationship
            // declared.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(venous_ultrasound).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(venous_ultrasound).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(venous_ultrasound).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                maxLength: null,
                unicode: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // AddKey only registers a key over id. SetPrimaryKey then makes it the identity key
            // that the change tracker uses, so two tracked instances with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name and covers patient_id, the dependent column of the
            // relationship built in CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });
            // A composite index whose column order matters: queries filtering on project_id, or on
            // project_id with card_id, can use it, but filters on card_id alone cannot use it as a
            // leading match.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_venous_ultrasound_pe_card");

            // Covers lookups of all rows for one patient_event, which is the relationship built in
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_venous_ultrasound_pe_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_venous_ultrasound_pe_project_id");

            // The combination of patient_event_id, card_id and card_sub_id must be unique.
            // PostgreSQL treats NULLs as distinct in unique indexes by default, so rows with a
            // null in any of the three never clash. For example, two rows with the same
            // patient_event_id and card_id and a null card_sub_id both insert.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_venous_ultrasound_unique",
                unique: true);

            // The returned entity has no relationships or table mapping yet; those come from the
            // three methods below.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links venous_ultrasound rows to patient_event rows. declaringEntityType must be the
        /// instance Create returned, and principalEntityType must already have a key on its id
        /// property. FindKey returns null if that key is missing, and AddForeignKey is then given
        /// no principal key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull sets patient_event_id to null only on dependents the context is
            // tracking when their patient_event is deleted. Dependents that are not loaded are
            // left alone, so the database relationship itself takes no set-null action on delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent true places the reference navigation patient_event on venous_ultrasound,
            // backed by its auto-property field and read through that field under PreferField.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.venous_ultrasound).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.venous_ultrasound).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The inverse side is a collection on patient_event. EF Core fixes up both ends when
            // either is tracked, so adding a venous_ultrasound to that collection also sets
            // patient_event_id on save.
            var venous_ultrasound = principalEntityType.AddNavigation("venous_ultrasound",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.venous_ultrasound>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("venous_ultrasound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<venous_ultrasound>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Sets the database constraint name that EF Core uses for this relationship in place
            // of one derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "venous_ultrasound_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The same pattern as CreateForeignKey1 for patient: patient_id on this type points at the
        /// id key of the patient type, with the same need for Create to have run on both sides
        /// first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a patient nulls patient_id only on tracked
            // venous_ultrasound rows; rows not loaded into the context are left unchanged by EF
            // Core.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference navigation from venous_ultrasound to its patient, which is null
            // whenever patient_id is null.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.venous_ultrasound).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.venous_ultrasound).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The patient type carries its own venous_ultrasound collection, separate from the one
            // on patient_event, so one row can appear in both collections through its two foreign
            // keys.
            var venous_ultrasound = principalEntityType.AddNavigation("venous_ultrasound",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.venous_ultrasound>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("venous_ultrasound", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<venous_ultrasound>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Gives the patient relationship its fixed constraint name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "venous_ultrasound_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to a table and to nothing else; it should be called on the instance
        /// returned by Create.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view entries mean the entity is not mapped to a
            // table-valued function, a raw SQL query or a view, so reads and writes both go to the
            // table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every generated SQL statement for this entity qualifies the table with the target
            // schema instead of relying on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's CLR name as written, in lower case with an
            // underscore; PostgreSQL folds unquoted identifiers to lower case, so it can be
            // queried unquoted.
            runtimeEntityType.AddAnnotation("Relational:TableName", "venous_ultrasound");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
