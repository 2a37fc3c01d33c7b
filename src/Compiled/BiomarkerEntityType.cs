#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks the class as part of EF Core's internal surface, and EF Core's
    /// analyzer warns when application code uses such members. Every member is static and there is
    /// no field, so no instance is needed.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class BiomarkerEntityType
    {
        /// <summary>
        /// Adds biomarker to the given model with its columns, primary key and indexes, and returns
        /// the new entity type for the foreign-key and annotation steps. Properties are added first
        /// because AddKey and AddIndex take the property objects returned by AddProperty. A null
        /// baseEntityType, the default, registers biomarker as a root type with no base.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            // The name string must denote the same CLR type as typeof(biomarker), which resolves
            // through the enclosing namespace. The counts mirror what is added later: 43
            // AddProperty calls in this method, 2 navigations and 2 foreign keys in the two
            // CreateForeignKey methods, 1 index without a name, 4 named indexes and 1 key. Adding
            // or removing any of these means changing the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.biomarker",
                typeof(biomarker),
                baseEntityType,
                propertyCount: 43,
                derivedTypesCount: 0,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. GetProperty uses DeclaredOnly, so id must be declared on
            // biomarker itself, not inherited, and the ! only silences the null warning without
            // checking anything. The field lookup targets the hidden field C# creates for an
            // auto-property, and PreferField makes EF Core read and write that field instead of
            // calling the accessors. An id equal to the sentinel counts as unset and is filled by
            // the database. afterSaveBehavior Throw makes EF Core throw if a saved entity's id is
            // changed and saved again.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(biomarker).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"),
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw);
            // Strategy None keeps Npgsql from attaching an identity or serial scheme to the key,
            // so the only source of a new id is the SQL default that follows.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() runs in PostgreSQL when the INSERT omits id, and EF Core reads
            // the produced value back into the entity. The function belongs to the uuid-ossp
            // extension, so that extension has to be installed for such inserts to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable numeric(12,4): 12 digits in total, 4 after the point, which leaves 8 before
            // it. So 12345678.1234 fits, PostgreSQL rounds 0.12345 to 0.1235, and 123456789
            // overflows, which makes the insert fail.
            var bnp = runtimeEntityType.AddProperty(
                "bnp",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("bnp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<bnp>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            // This annotation appears on every property in this class and records that no Npgsql
            // identity or serial behaviour applies to the column.
            bnp.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no default and no value generation, so whatever the entity holds,
            // null included, is written as it is. It is the second column of both
            // IX_biomarker_pe_card and the unique UIX_biomarker_unique, so renaming it or changing
            // its type affects those indexes too.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // No maximum length is set, so Npgsql maps the string to an unbounded text column, and
            // null is allowed. Nothing in this model keeps card_name consistent with card_id; each
            // is stored exactly as the entity holds it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Last column of both three-column indexes. Because it is nullable, and PostgreSQL
            // treats nulls as distinct in unique indexes by default, two rows with the same
            // patient_event_id and card_id but a null card_sub_id do not collide in
            // UIX_biomarker_unique.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime that the database fills on insert. The sentinel is
            // default(DateTime), so an entity left at that value has the column omitted from the
            // INSERT, receives the database default, and gets it read back. Any other value, such
            // as one the caller sets, is written instead of the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(biomarker).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: default(global::System.DateTime));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset, so which
            // zone a stored value refers to depends only on the convention shared by whoever
            // writes and reads it.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields the start time of the current transaction, converted to the
            // session's time zone for this column type. Rows inserted in the same transaction
            // therefore get the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable Guid. Neither foreign key in this class uses it, so EF Core has no
            // relationship or navigation through it, and no index in this model includes it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored next to created_by as its own text column. No rule in this model ties the
            // name to the id, so each is written exactly as the entity holds it.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as bnp. A value such as 250.5 is stored as 250.5000, padded
            // to the four-digit scale.
            var creatinine_kinase = runtimeEntityType.AddProperty(
                "creatinine_kinase",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("creatinine_kinase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<creatinine_kinase>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            creatinine_kinase.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Each measurement has its own nullable numeric(12,4) column. Null and 0 stay
            // distinct, because nothing in this mapping turns one into the other.
            var creatinine_kinase_isoenzyme_clia = runtimeEntityType.AddProperty(
                "creatinine_kinase_isoenzyme_clia",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("creatinine_kinase_isoenzyme_clia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<creatinine_kinase_isoenzyme_clia>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            creatinine_kinase_isoenzyme_clia.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // As with the column above, at most 8 digits fit before the point: 99999999.9999 is
            // the largest storable value, and 100000000 or more makes the insert fail.
            var creatinine_kinase_isoenzyme_eclia = runtimeEntityType.AddProperty(
                "creatinine_kinase_isoenzyme_eclia",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("creatinine_kinase_isoenzyme_eclia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<creatinine_kinase_isoenzyme_eclia>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            creatinine_kinase_isoenzyme_eclia.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid paired with department_name. The model declares no relationship and no
            // index on it, so it is plain data as far as EF Core is concerned.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text column kept beside department_id. It is stored rather than looked up, so it
            // keeps whatever value was written even if another row elsewhere later uses a
            // different name for the same id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without relationship, index or default; paired with form_name, whose
            // text is stored separately rather than loaded through a navigation.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // One of several id and name column pairs: card, creator, department, form, form set,
            // hospital, parent table, project, region, updater and ward. Each pair is written
            // exactly as the entity holds it.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable and without a length limit. An empty string and null are stored as
            // different values, since no conversion between them is set here.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) keeps four decimals, so PostgreSQL rounds 0.00005 to 0.0001, half away
            // from zero. The tracked entity keeps the unrounded value until it is reloaded,
            // because this column is not read back after a save.
            var high_sensitivity_troponin = runtimeEntityType.AddProperty(
                "high_sensitivity_troponin",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("high_sensitivity_troponin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<high_sensitivity_troponin>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            high_sensitivity_troponin.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without a foreign key in this class. Unlike patient_id and
            // patient_event_id, it has no navigation, so queries cannot load a hospital through
            // biomarker.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text beside hospital_id. Being nullable, a row may have an id without a name or a
            // name without an id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same precision as the other measurements. A .NET decimal can carry far more
            // significant digits than the 12 this column keeps, so very large or very fine values
            // cannot round-trip unchanged.
            var hs_c_reactive_protein = runtimeEntityType.AddProperty(
                "hs_c_reactive_protein",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("hs_c_reactive_protein", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<hs_c_reactive_protein>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            hs_c_reactive_protein.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool whose sentinel is true rather than the CLR default false. On
            // insert, a value equal to the sentinel (true) is left to the database default, which
            // is also true, while false differs from the sentinel and is sent as false; either way
            // the stored value matches the entity. beforeSaveBehavior Save keeps a non-sentinel
            // value in the INSERT instead of ignoring it.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(biomarker).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Column default used when the INSERT omits is_valid. It matches the sentinel; if the
            // two differed, an entity holding true would be stored with the default instead.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // No value generation is set, so EF Core sends exactly the tracked decimal on insert,
            // and on update only when that value has changed.
            var lactate_dehydrogenase = runtimeEntityType.AddProperty(
                "lactate_dehydrogenase",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("lactate_dehydrogenase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<lactate_dehydrogenase>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            lactate_dehydrogenase.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the other measurement columns. No index in this model
            // includes a measurement column, so no index described here serves filters on these
            // values.
            var myoglobin_eclia = runtimeEntityType.AddProperty(
                "myoglobin_eclia",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("myoglobin_eclia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<myoglobin_eclia>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            myoglobin_eclia.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another numeric(12,4) column. A value of 35000 is stored as 35000.0000, well inside
            // the 8 digits allowed before the point.
            var nt_pro_bnp_determination = runtimeEntityType.AddProperty(
                "nt_pro_bnp_determination",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("nt_pro_bnp_determination", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<nt_pro_bnp_determination>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            nt_pro_bnp_determination.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with a companion parent_table_name. No foreign key in this class uses
            // it, so EF Core treats it as plain data and loads nothing through it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as given: a value here is not checked against any table by this model.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient_event, set up in CreateForeignKey1. Being nullable is what
            // lets ClientSetNull clear it. It is the sole column of IX_biomarker_pe_id and the
            // first column of the unique index, so lookups by event can use either index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient, set up in CreateForeignKey2 and covered by the unnamed
            // index. Being nullable, a biomarker can be saved without a patient, and ClientSetNull
            // can clear it when a tracked patient is deleted.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4) like the other measurements. In this class only id,
            // created_at, updated_at and is_valid have database defaults, so a measurement left
            // null is stored as NULL.
            var plasma_d_dimer = runtimeEntityType.AddProperty(
                "plasma_d_dimer",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("plasma_d_dimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<plasma_d_dimer>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            plasma_d_dimer.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // First column of IX_biomarker_pe_card and the only column of
            // IX_biomarker_pe_project_id. No foreign key in this class refers to it.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text paired with project_id. It appears in no index, so it plays no part in the
            // uniqueness or lookup rules above.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without a default: an entity that never sets it saves NULL.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // No length limit and no default, matching the other name columns in this class.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime without a default: null stays null, and any value is stored as
            // written.
            var sampling_time_cardiac_marker = runtimeEntityType.AddProperty(
                "sampling_time_cardiac_marker",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(biomarker).GetProperty("sampling_time_cardiac_marker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<sampling_time_cardiac_marker>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            sampling_time_cardiac_marker.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, so these times carry no offset either.
            sampling_time_cardiac_marker.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A second sampling time column with the same mapping as the one above. The two are
            // independent, and nothing in this model orders or compares them.
            var sampling_time_immunomarker = runtimeEntityType.AddProperty(
                "sampling_time_immunomarker",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(biomarker).GetProperty("sampling_time_immunomarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<sampling_time_immunomarker>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            sampling_time_immunomarker.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            sampling_time_immunomarker.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // numeric(12,4) limits digits, not sign, so a negative value such as -0.5 is stored as
            // -0.5000.
            var troponin_i_clia = runtimeEntityType.AddProperty(
                "troponin_i_clia",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("troponin_i_clia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<troponin_i_clia>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            troponin_i_clia.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like the other measurement columns, a value is sent only when it is set or changed.
            // Clearing it to null writes NULL on the next save.
            var troponin_t_eclia = runtimeEntityType.AddProperty(
                "troponin_t_eclia",
                typeof(decimal?),
                propertyInfo: typeof(biomarker).GetProperty("troponin_t_eclia", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<troponin_t_eclia>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            troponin_t_eclia.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like created_at, it is filled by the database only on insert. ValueGenerated.OnAdd
            // does not cover updates, so later saves keep the stored value unless the entity's
            // updated_at is changed.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(biomarker).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: default(global::System.DateTime));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when the INSERT omits updated_at. Because CURRENT_TIMESTAMP is fixed
            // for the transaction, a new row that leaves both timestamps at the sentinel starts
            // with created_at equal to updated_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid that only the entity sets; unlike updated_at, it has no database
            // default.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid paired with ward_name. With this and the next property, the
            // AddProperty calls reach the 43 declared in AddEntityType.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Guid?),
                propertyInfo: typeof(biomarker).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(biomarker).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(biomarker).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A single-column key on id. AddKey declares it and SetPrimaryKey makes it the key EF
            // Core tracks biomarker instances by, so two tracked entities with the same id
            // conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Index without a name on patient_id, the column CreateForeignKey2 uses, so lookups of
            // a patient's biomarker rows can use it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the column order project_id, card_id, card_sub_id. PostgreSQL can
            // use it for filters on project_id alone or together with card_id, but not for card_id
            // alone, because the leading column is missing.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_biomarker_pe_card");

            // Index on patient_event_id, the column CreateForeignKey1 uses.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_biomarker_pe_id");

            // Single-column index on project_id, kept under its own name apart from the composite
            // one above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_biomarker_pe_project_id");

            // The database rejects a second row with the same three non-null values in
            // patient_event_id, card_id and card_sub_id. A row with null in any of the three never
            // conflicts: for example, two rows with the same event, the same card and a null
            // card_sub_id both insert.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_biomarker_unique",
                unique: true);

            // Returned so it can be passed as the declaring type to both foreign-key methods and
            // to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links biomarker, the declaring type, to patient_event, the principal, through
        /// patient_event_id, and adds a navigation on each end. The lookups are by name, so
        /// patient_event_id must already exist on biomarker and the principal must have an id
        /// property with a key on it. The ! operators only silence null warnings and check nothing.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a patient_event makes EF Core set patient_event_id to
            // null on the biomarker rows it is tracking, while the database constraint itself does
            // not cascade. Rows that are not loaded are left to that constraint, which can reject
            // the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation biomarker.patient_event on the dependent side. The typeof
            // arguments are fully qualified because the local named biomarker declared below is in
            // scope for the whole method and would otherwise shadow the type name.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.biomarker).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.biomarker).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Inverse collection navigation patient_event.biomarker, typed ICollection<biomarker>.
            // The reflection lookups run against patient_event, and with DeclaredOnly that class
            // must declare the property itself; there is no ! here, so a missing property yields a
            // null PropertyInfo.
            var biomarker = principalEntityType.AddNavigation("biomarker",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.biomarker>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("biomarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<biomarker>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);
            // Name of the database constraint behind this relationship, as the relational layer
            // refers to it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "biomarker_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Does for patient_id and the patient type what CreateForeignKey1 does for
        /// patient_event_id: it builds the key, adds both navigations and names the constraint,
        /// with the same reliance on earlier calls for the properties and the principal key.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Also ClientSetNull: tracked biomarker rows get patient_id cleared when their patient
            // is deleted, and the database decides what happens to untracked ones.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Reference navigation biomarker.patient on the dependent side, fully qualified for
            // the same shadowing reason as in CreateForeignKey1.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.biomarker).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.biomarker).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // patient also exposes a collection named biomarker. It is separate from the one on
            // patient_event, since each navigation belongs to its own principal type and foreign
            // key.
            var biomarker = principalEntityType.AddNavigation("biomarker",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.biomarker>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("biomarker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<biomarker>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);
            // Constraint name used when the relational layer refers to this key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "biomarker_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for biomarker: the target schema and the biomarker table.
        /// The null function, SQL query, view and view schema annotations mean the type maps to
        /// that table rather than to a function, raw SQL or a view.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands for biomarker address the table through this schema, so a
            // schema of that name has to exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "biomarker");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
