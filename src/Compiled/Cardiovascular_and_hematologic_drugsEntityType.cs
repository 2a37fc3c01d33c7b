/*
 * Builds the Entity Framework Core runtime metadata for the cardiovascular_and_hematologic_drugs
 * entity and registers it in a RuntimeModel for PostgreSQL through Npgsql. Create adds the entity
 * type, its 55 columns, the primary key on id and five indexes, and returns the RuntimeEntityType
 * that the other three methods take as input. CreateForeignKey1 and CreateForeignKey2 then tie
 * that type, as the dependent, to patient_event and to patient through nullable foreign keys, with
 * a navigation on both ends of each. CreateAnnotations maps the type to a table in the target
 * schema. The foreign-key methods find columns and keys by name, so Create must already have run
 * for this type, and each principal type must already hold its id key. Warnings 219, 612 and 618
 * and nullable reference annotations are switched off for the whole file.
 */
#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as internal EF Core API. EF's analyzer reports references to such types from
    /// application code, and the class is meant to be reached only while the runtime model is being
    /// built, not called by hand.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Cardiovascular_and_hematologic_drugsEntityType
    {
        /// <summary>
        /// Runs in stages that depend on each other: AddEntityType first, then one AddProperty per
        /// column with its annotations right after it, then the key, then the indexes. Each
        /// property is kept in a local so AddKey and AddIndex can take the property objects
        /// directly, which means a column added after the index calls could not be part of any of
        /// them. baseEntityType passes straight through, and its default of null leaves the type
        /// without a base. The returned RuntimeEntityType is the object that CreateForeignKey1,
        /// CreateForeignKey2 and CreateAnnotations expect for this entity.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under the name Dorrinor.Models.cardiovascular_and_hematologic_drugs,
            // with no base type. sharedClrType false means this CLR type backs only this entity
            // type. The counts are used to size the entity's collections and match what this class
            // adds: 55 properties, 2 navigations on this side (patient_event and patient), 2
            // foreign keys, 1 unnamed and 4 named indexes, and 1 key. Update them together with
            // the calls whenever a column, index or relationship is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.cardiovascular_and_hematologic_drugs",
                typeof(cardiovascular_and_hematologic_drugs),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 55,
                navigationCount: 2,
                skipNavigationCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Key column, added first; the other properties follow in alphabetical order of name.
            // GetProperty and GetField use DeclaredOnly, so they find only members declared on
            // cardiovascular_and_hematologic_drugs itself, and if id moved to a base class both
            // lookups would return null. PreferField makes EF read and write the auto-property's
            // backing field rather than its accessors. afterSaveBehavior Throw means that changing
            // id on an entity EF tracks as already saved or loaded raises an exception rather than
            // producing an UPDATE of the key, while beforeSaveBehavior Save lets a new entity send
            // its own id.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: false,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"),
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            // The None strategy stops Npgsql from treating id as an identity or serial column.
            // Because id is OnAdd and also has default SQL, EF gives a new entity whose id it
            // considers unset a temporary Guid so the entity can be tracked, leaves id out of the
            // INSERT, and then replaces the temporary value with the one PostgreSQL returns.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function provided by the uuid-ossp extension, so
            // a database whose schema comes from this model needs that extension enabled before
            // the table is created. EF never runs the expression itself; the annotation tells it
            // that the database fills id on insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The first of three List<string> columns. No converter, comparer or type mapping is
            // given here, so they are resolved when the model is first used, and Npgsql maps
            // List<string> to a PostgreSQL text[] array. No Relational:ColumnName annotation is
            // added, so the column name is the property name. The column is nullable, and a null
            // list and an empty list are stored differently: null becomes NULL, an empty list
            // becomes the empty array '{}'.
            var anticoagulant_antiplatelet_agents = runtimeEntityType.AddProperty(
                "anticoagulant_antiplatelet_agents",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("anticoagulant_antiplatelet_agents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<anticoagulant_antiplatelet_agents>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            // Every property in this type carries this same None annotation. On columns that are
            // not integer keys it changes nothing about where values come from, so the stored list
            // is exactly what the entity holds when it is saved.
            anticoagulant_antiplatelet_agents.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The first of 23 nullable decimal dose columns, all with precision 12 and scale 4,
            // which Npgsql renders as numeric(12,4): twelve digits in all, four after the point,
            // so the largest magnitude is 99999999.9999. On write PostgreSQL rounds surplus
            // fractional digits, so 81.12345 is stored as 81.1235, and it rejects a value with
            // more than eight digits before the point; that failure reaches the caller as a
            // DbUpdateException from SaveChanges.
            var aspirin_max_dose = runtimeEntityType.AddProperty(
                "aspirin_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("aspirin_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<aspirin_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            // Because this column is never generated, EF does not read it back after SaveChanges,
            // so a value rounded by the database stays unrounded on the tracked entity until the
            // row is loaded again.
            aspirin_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as aspirin_max_dose. Nothing in the model relates the min
            // and max columns: each is saved as given, so a row may hold only one of them, or a
            // min above its max, unless the code that fills the entity rules that out.
            var aspirin_min_dose = runtimeEntityType.AddProperty(
                "aspirin_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("aspirin_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<aspirin_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            // Each AddAnnotation call attaches to the property object held in the local just above
            // it; pointing a call at the wrong local would put the annotation on another column
            // without any error at this point.
            aspirin_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) keeps four places after the point, so very small doses round: 0.00005
            // becomes 0.0001 and 0.00004 becomes 0.0000. A non-zero value set on the entity can
            // therefore be stored as zero.
            var batroxobin_max_dose = runtimeEntityType.AddProperty(
                "batroxobin_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("batroxobin_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<batroxobin_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            batroxobin_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // With nullable: true a decimal? null reaches the column as NULL, so an unrecorded
            // dose and a recorded zero stay distinct; a SQL filter that tests for zero does not
            // match rows where the value is NULL.
            var batroxobin_min_dose = runtimeEntityType.AddProperty(
                "batroxobin_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("batroxobin_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<batroxobin_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            batroxobin_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that no foreign key in this model uses, so the database does not check
            // it against any other table. It is the second column of the pe_card index and of the
            // unique index, which is why it is kept in a local: those AddIndex calls take this
            // object.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("card_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<card_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A string with maxLength and unicode left null, so Npgsql maps it to unbounded text
            // and no length limit is enforced. It sits beside card_id with nothing keeping the two
            // in step; changing one on the entity does not touch the other.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("card_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<card_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Last column of both the pe_card index and the unique index. PostgreSQL treats NULLs
            // in a unique index as distinct, so two rows with the same patient_event_id and
            // card_id but a NULL card_sub_id do not collide; uniqueness is enforced only when all
            // three columns hold values.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("card_sub_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<card_sub_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A decimal? keeps up to 28 or 29 significant digits in memory, far more than the
            // column keeps. A value of 75.000049 set on the entity is written as 75.0000, because
            // the fifth decimal place, 4, rounds down.
            var clopidogrel_max_dose = runtimeEntityType.AddProperty(
                "clopidogrel_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("clopidogrel_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<clopidogrel_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            clopidogrel_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Change detection compares decimals by value, so replacing 75 with 75.0 on a loaded
            // entity is not seen as a change and produces no UPDATE, even though the two values
            // print differently.
            var clopidogrel_min_dose = runtimeEntityType.AddProperty(
                "clopidogrel_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("clopidogrel_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<clopidogrel_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            clopidogrel_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime that EF treats as set by the database on insert, one of four
            // OnAdd properties with id, updated_at and is_valid. Its sentinel is
            // default(DateTime): if an added entity still holds that value, EF leaves created_at
            // out of the INSERT, PostgreSQL fills it from the default below, and EF reads the
            // stored value back into the entity. Any other value on the entity is sent as is and
            // takes the place of the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("created_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<created_at>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: false,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified),
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            // The insert-time value comes from the column default, not from an Npgsql sequence or
            // identity, which this strategy rules out.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores only the clock reading, with no offset, so the
            // DateTime's Kind is not kept in the column; code reading it must know which clock the
            // value was taken in.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, so every row
            // inserted in one transaction gets the same created_at. It yields a timestamp with
            // time zone, which PostgreSQL converts to the session's time zone when writing it into
            // this column without one.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no key, index or generation. Unlike created_at, nothing in the
            // model fills it on insert, so it stays NULL unless the entity sets it before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("created_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<created_by>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded text stored next to created_by. The model derives neither value from the
            // other, so a row can carry an id without a name, or a name without an id.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("created_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<created_by_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Apart from patient_id and patient_event_id, no *_id column in this type takes part
            // in a foreign key, this one included. The database keeps no link or delete rule for
            // it, and it is not indexed, so a filter on department_id alone has no index to use.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text copy stored with department_id. Like the other *_name columns it has no length
            // limit and is written exactly as the entity holds it, null becoming NULL.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("department_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<department_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A single dose column rather than a min and max pair, with the same numeric(12,4)
            // limits: at most eight digits before the point and four after.
            var dipyridamole_dose = runtimeEntityType.AddProperty(
                "dipyridamole_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("dipyridamole_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<dipyridamole_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            dipyridamole_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) leaves room for eight integer digits, so 123456789, with nine,
            // overflows. PostgreSQL rejects the statement and SaveChanges throws, so the value is
            // not stored even though the tracked entity still holds it.
            var etamsylate_im_iv_max_dose = runtimeEntityType.AddProperty(
                "etamsylate_im_iv_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("etamsylate_im_iv_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<etamsylate_im_iv_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            etamsylate_im_iv_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Paired with etamsylate_im_iv_max_dose in name only; the model stores the two
            // independently, with the same precision and scale and no check between them.
            var etamsylate_im_iv_min_dose = runtimeEntityType.AddProperty(
                "etamsylate_im_iv_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("etamsylate_im_iv_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<etamsylate_im_iv_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            etamsylate_im_iv_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4) like the other dose columns. A value such as 0.5 round-trips
            // exactly, since decimal and numeric are both exact decimal types and no binary
            // floating-point conversion takes place on the way.
            var etamsylate_po_dose = runtimeEntityType.AddProperty(
                "etamsylate_po_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("etamsylate_po_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<etamsylate_po_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            etamsylate_po_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable and never generated. beforeSaveBehavior and afterSaveBehavior Save mean EF
            // writes it on insert and again on any later update in which the value changed.
            var flunarizine_max_dose = runtimeEntityType.AddProperty(
                "flunarizine_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("flunarizine_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<flunarizine_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            flunarizine_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same limits as flunarizine_max_dose. Rounding applies to each column on its own, so
            // a min of 5.00004 and a max of 5.00006 are stored as 5.0000 and 5.0001.
            var flunarizine_min_dose = runtimeEntityType.AddProperty(
                "flunarizine_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("flunarizine_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<flunarizine_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            flunarizine_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index in this model; the database accepts any
            // Guid or NULL here.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("form_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<form_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded text, never generated, written as the entity holds it; null on the entity
            // becomes NULL in the column.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("form_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<form_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another Guid not tied to any table; only patient_id and patient_event_id are linked,
            // by the two foreign keys added later.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("form_set_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<form_set_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text stored beside form_set_id with no check that the two agree.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("form_set_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<form_set_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second text[] list column. A PostgreSQL array may hold NULL elements and a
            // List<string> may hold null items, so a list of "a" and null is stored as {a,NULL}
            // and read back with the null in its place.
            var hemostatic_agents = runtimeEntityType.AddProperty(
                "hemostatic_agents",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("hemostatic_agents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<hemostatic_agents>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            hemostatic_agents.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without constraint or index; a filter on hospital_id has no index of
            // its own to use.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text kept next to hospital_id. It changes only when the entity sets it and is saved,
            // so a name changed elsewhere is not reflected in rows already stored here.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("hospital_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<hospital_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool that EF treats as generated on insert, with true as its sentinel
            // rather than the CLR default false. When an added entity holds true, EF leaves
            // is_valid out of the INSERT and the database default applies; when it holds false, EF
            // sends false explicitly. With a false sentinel a new row could never be saved as
            // false, because false would be read as unset and replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: false,
                sentinel: true,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            // The generated value of is_valid comes from the relational default, not from any
            // Npgsql strategy.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The default true is what PostgreSQL writes when is_valid is left out of the INSERT,
            // which, given the sentinel above, happens exactly when the entity holds true. Both
            // paths therefore store true, and a false value is always written by EF itself.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable numeric(12,4) dose column, never generated. Because numeric is exact,
            // values can be summed or compared in SQL without floating-point error.
            var nadroparin_calcium_dose = runtimeEntityType.AddProperty(
                "nadroparin_calcium_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("nadroparin_calcium_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<nadroparin_calcium_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            nadroparin_calcium_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // nimodipine_iv_infusion_dose stands beside separate max and min columns with the same
            // prefix. The model places no rule on how the three relate, and each may be NULL on
            // its own.
            var nimodipine_iv_infusion_dose = runtimeEntityType.AddProperty(
                "nimodipine_iv_infusion_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("nimodipine_iv_infusion_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<nimodipine_iv_infusion_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            nimodipine_iv_infusion_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): 12.3456 fits exactly, while 12.34565 is stored as 12.3457, since
            // PostgreSQL rounds a trailing 5 away from zero.
            var nimodipine_iv_infusion_max_dose = runtimeEntityType.AddProperty(
                "nimodipine_iv_infusion_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("nimodipine_iv_infusion_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<nimodipine_iv_infusion_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            nimodipine_iv_infusion_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Min counterpart of nimodipine_iv_infusion_max_dose, held in its own column with the
            // same limits.
            var nimodipine_iv_infusion_min_dose = runtimeEntityType.AddProperty(
                "nimodipine_iv_infusion_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("nimodipine_iv_infusion_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<nimodipine_iv_infusion_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            nimodipine_iv_infusion_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The po max and min columns are independent of the iv_infusion columns with the same
            // prefix; no value is shared or copied between them.
            var nimodipine_po_max_dose = runtimeEntityType.AddProperty(
                "nimodipine_po_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("nimodipine_po_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<nimodipine_po_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            nimodipine_po_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). A negative value fits the column as well, since the model
            // sets no lower bound on any dose column.
            var nimodipine_po_min_dose = runtimeEntityType.AddProperty(
                "nimodipine_po_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("nimodipine_po_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<nimodipine_po_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            nimodipine_po_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid not bound by any foreign key, so a value here is not checked against
            // the table named in parent_table_name or any other.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("parent_table_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<parent_table_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded text. Nothing in the model reads it to choose a table; it is stored and
            // loaded like any other string column.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("parent_table_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<parent_table_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the relationship that CreateForeignKey1 adds to
            // patient_event. It is nullable so a row can exist without an event and so the SetNull
            // delete rule can clear it. It is also the leading column of the unique index and the
            // only column of the pe_id index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            // patient_event_id is never generated here. It is set directly on the entity or, when
            // the patient_event navigation is assigned, by EF copying the principal's id into it
            // during fix-up.
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Foreign-key column for the patient relationship that CreateForeignKey2 adds,
            // nullable for the same reasons as patient_event_id, and covered by the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Indexed twice: alone in pe_project_id and as the first column of pe_card. No foreign
            // key uses it, so those indexes only speed lookups and the database checks nothing
            // about the value.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text stored with project_id and never written by the database; a row keeps whatever
            // name the entity held when it was last saved.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("project_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<project_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed and not part of any relationship in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("region_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<region_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded text. Like every *_name column it is declared nullable, so a loaded row
            // can carry a null string even though the disabled nullable context gives no warning
            // about it.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("region_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<region_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Set up exactly like created_at: OnAdd, with CURRENT_TIMESTAMP as default. Nothing
            // marks it as generated on update, so later saves write only what the entity holds; a
            // row edited without touching updated_at keeps its insert time, because an unchanged
            // property is left out of the UPDATE.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(global::System.DateTime),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<updated_at>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: false,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified),
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, so both timestamps are stored without offset and
            // compare directly as long as both were taken in the same clock.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when updated_at is left out of an INSERT, which EF does when the entity
            // still holds default(DateTime); an UPDATE never brings a column default into play.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid paired with updated_by_name. No default, generation or constraint
            // applies, so both stay NULL until code sets them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("updated_by", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<updated_by>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text stored as given; unlike updated_at it has no insert-time default.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("updated_by_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<updated_by_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third text[] list column, set up like anticoagulant_antiplatelet_agents and
            // hemostatic_agents, with its comparer and mapping resolved from Npgsql when the model
            // is used.
            var vasodilator_agents = runtimeEntityType.AddProperty(
                "vasodilator_agents",
                typeof(global::System.Collections.Generic.List<string>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("vasodilator_agents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<vasodilator_agents>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            vasodilator_agents.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // vki_max_dose starts a block of four numeric(12,4) columns, two with the plain prefix
            // and two with neonate in the name, each stored and rounded on its own.
            var vki_max_dose = runtimeEntityType.AddProperty(
                "vki_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("vki_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<vki_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            vki_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable and never generated: leaving it null on a new entity stores NULL, since no
            // dose column declares a default.
            var vki_min_dose = runtimeEntityType.AddProperty(
                "vki_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("vki_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<vki_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            vki_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same shape as vki_max_dose: the largest value it can hold is 99999999.9999 and the
            // smallest non-zero magnitude is 0.0001.
            var vki_neonate_max_dose = runtimeEntityType.AddProperty(
                "vki_neonate_max_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("vki_neonate_max_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<vki_neonate_max_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            vki_neonate_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Four-decimal scale: 0.12344 is stored as 0.1234 and 0.12345 as 0.1235.
            var vki_neonate_min_dose = runtimeEntityType.AddProperty(
                "vki_neonate_min_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("vki_neonate_min_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<vki_neonate_min_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            vki_neonate_min_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without constraint or index; the ward_id and ward_name pair follows
            // the same pattern as the hospital, department and region pairs.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(global::System.Nullable<global::System.Guid>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("ward_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<ward_id>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded text stored alongside ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("ward_name", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<ward_name>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: null,
                scale: null,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Last property, numeric(12,4) like every dose column: 2.5 fits exactly, while 2.55555
            // is stored as 2.5556.
            var warfarin_dose = runtimeEntityType.AddProperty(
                "warfarin_dose",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("warfarin_dose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<warfarin_dose>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                nullable: true,
                sentinel: null,
                maxLength: null,
                unicode: null,
                precision: 12,
                scale: 4,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                valueGeneratorFactory: null,
                valueConverter: null,
                providerValueComparer: null,
                valueComparer: null,
                keyValueComparer: null,
                typeMapping: null);
            warfarin_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. It is the key EF uses for identity resolution, so
            // attaching a second instance whose id is already tracked in the same context throws
            // rather than merging the two.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only registers a key; without this call id would be an alternate key of the
            // type rather than its primary key.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id, given no name, so its database name comes from EF's
            // naming convention, IX_ followed by the table and column names. It covers the column
            // behind the patient foreign key, so fetching a patient's rows, or setting them to
            // NULL when a patient is deleted, can use an index instead of reading the whole table.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Composite index on project_id, card_id and card_sub_id, in that order. A B-tree
            // index serves its leading columns: a filter on project_id, or on project_id and
            // card_id, can use it, while a filter on card_id alone usually cannot. Being
            // non-unique, it allows any number of rows with the same three values.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_cardiovascular_and_hematologic_drugs_pe_card",
                unique: false);

            // Index on patient_event_id alone, for loading an event's rows; the unique index also
            // starts with patient_event_id, so either can serve that lookup.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_cardiovascular_and_hematologic_drugs_pe_id",
                unique: false);

            // Index on project_id alone; pe_card also begins with project_id, so both indexes can
            // serve a filter on that column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_cardiovascular_and_hematologic_drugs_pe_project_id",
                unique: false);

            // The only unique index: each combination of patient_event_id, card_id and card_sub_id
            // may appear once. Inserting a second row with event E, card C and sub S fails with a
            // unique violation, which reaches the caller as a DbUpdateException from SaveChanges.
            // Because PostgreSQL treats NULLs as distinct here, rows with any of the three columns
            // NULL never collide, so rows with no event are not limited at all.
            var uIX_cardiovascular_and_hematologic_drugs_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_cardiovascular_and_hematologic_drugs_unique",
                unique: true);

            // The entity type is returned before any foreign key or table annotation exists on it;
            // those come from the other three methods, which take this object.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the relationship from this type, as dependent, to patient_event, as principal. It
        /// looks up patient_event_id on declaringEntityType and the id key on principalEntityType
        /// by name, so both must already be built by their Create methods; if either lookup comes
        /// back null the foreign key cannot be formed. It then adds a navigation on each side and
        /// returns the foreign key.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // required: false matches the nullable patient_event_id. DeleteBehavior.SetNull means
            // that when EF deletes a tracked patient_event, tracked rows here that point to it
            // have patient_event_id set to null and are saved that way instead of being deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.SetNull,
                required: false);

            // Dependent-side navigation, stored in the patient_event auto-property's backing
            // field. eagerLoaded: true makes EF include the related patient_event in every query
            // for this type unless the query calls IgnoreAutoIncludes, so loading 10 rows also
            // loads their events.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // Not auto-included: an event's rows from this table load only when included or
            // loaded explicitly.
            var runtimeNavigation = principalEntityType.AddNavigation("cardiovascular_and_hematologic_drugs",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<cardiovascular_and_hematologic_drugs>),
                propertyInfo: typeof(patient_event).GetProperty("cardiovascular_and_hematologic_drugs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<cardiovascular_and_hematologic_drugs>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Gives the constraint its database name, so schema operations on the table refer to
            // it by this name rather than by one derived from EF's naming convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_and_hematologic_drugs_patient_event_id_fkey");
            // Both navigations are already attached to the foreign key the caller receives.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient: patient_id on this type points at
        /// patient's id key, with a navigation added on both sides. It has the same preconditions:
        /// Create has run for this type, and patient already holds its id key.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // Optional relationship with SetNull: deleting a tracked patient clears patient_id on
            // tracked rows here rather than deleting them, and a row whose patient_id is NULL is
            // valid.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.SetNull,
                required: false);

            // Also eager-loaded, so a query for this type includes both the patient and the
            // patient_event of each row by default, reading up to three tables.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(cardiovascular_and_hematologic_drugs).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cardiovascular_and_hematologic_drugs).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // Not auto-included: a patient's rows from this table load only when included or
            // loaded explicitly.
            var runtimeNavigation = principalEntityType.AddNavigation("cardiovascular_and_hematologic_drugs",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<cardiovascular_and_hematologic_drugs>),
                propertyInfo: typeof(patient).GetProperty("cardiovascular_and_hematologic_drugs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<cardiovascular_and_hematologic_drugs>k__BackingField", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Database name of the patient_id constraint, following the same pattern as the
            // patient_event_id constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cardiovascular_and_hematologic_drugs_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations. It reads nothing from the properties, keys or
        /// indexes, so it only needs the entity type to exist.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so SQL for this type uses the
            // schema-qualified name target.cardiovascular_and_hematologic_drugs rather than
            // relying on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No defining SQL query: rows are read straight from the table.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is fixed here, so renaming the CLR class would not rename the table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "cardiovascular_and_hematologic_drugs");
            // With ViewName and ViewSchema both null, the type maps only to the table, so reads
            // and writes go to the same table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
