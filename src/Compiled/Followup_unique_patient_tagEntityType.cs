/*
 * Builds the Entity Framework Core runtime metadata for the followup_unique_patient_tag class,
 * which is mapped to a PostgreSQL table through the Npgsql provider. Create registers the entity
 * type with its 30 scalar properties, its primary key and two indexes on unique_patient_id, then
 * returns the type. CreateForeignKey1 looks up, by name, properties that Create added and the
 * principal's id key, and uses them to link the type one-to-one to unique_patient, with a
 * navigation on each side. CreateAnnotations sets the schema and table name. Most columns are
 * nullable measurement fields that EF never fills itself; only id and update_time get database
 * defaults on insert.
 */
namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the type as EF Core infrastructure rather than application API, so EF's analyzer warns
    /// when application code uses it directly.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Followup_unique_patient_tagEntityType
    {
        /// <summary>
        /// Adds the entity type to model and defines its properties, key and indexes in a single
        /// pass. Each AddProperty result is kept in a local so the key and index calls at the end
        /// can use the same property objects. baseEntityType defaults to null, which gives a root
        /// type with no inheritance. The type returned here has no foreign key or navigation yet;
        /// CreateForeignKey1 adds those, and CreateAnnotations adds the table mapping.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            // Snapshot tracking means EF keeps a copy of each loaded entity's original values and
            // finds changes by comparing against that copy, so the class needs no change
            // notifications. The counts match what this file adds: 30 properties below, one
            // navigation and one foreign key from CreateForeignKey1, two named indexes and one
            // key. Adding or removing a column or index here should keep them in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_unique_patient_tag",
                typeof(global::Dorrinor.Models.followup_unique_patient_tag),
                baseEntityType,
                changeTrackingStrategy: global::Microsoft.EntityFrameworkCore.ChangeTrackingStrategy.Snapshot,
                propertyCount: 30,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 2,
                keyCount: 1);

            // The key property. PreferField makes EF read and write the compiler-named
            // auto-property backing field directly, bypassing any logic in the property accessors;
            // every property below uses the same setup. DeclaredOnly limits both lookups to
            // members declared on followup_unique_patient_tag itself, so a property inherited from
            // a base class would not be found. OnAdd together with afterSaveBehavior Throw means a
            // value can be produced on insert, but changing id on an entity that is already saved
            // makes SaveChanges throw. The sentinel is the value EF compares against to decide
            // that the key has not been set yet.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // Tells Npgsql not to attach an identity or serial strategy to this column. The id
            // gets its value from the SQL default on the next line instead; the same annotation
            // appears on every property here.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // When a new entity's id still equals the sentinel, EF leaves the column out of the
            // INSERT, PostgreSQL fills it with gen_random_uuid(), and EF reads the value back into
            // the backing field. An id set explicitly to any other Guid is sent as-is, because
            // beforeSaveBehavior is Save.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // Nullable text column. nullable: true lets both EF and the database accept null, and
            // ValueGenerated.Never means EF only ever writes what the application put in the
            // field. The other string columns below share these settings.
            var blood_pressure = runtimeEntityType.AddProperty(
                "blood_pressure",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("blood_pressure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<blood_pressure>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            blood_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another optional string. The GetProperty call here has no null-forgiving operator,
            // so its result is passed as found.
            var blood_sugar = runtimeEntityType.AddProperty(
                "blood_sugar",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("blood_sugar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<blood_sugar>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            blood_sugar.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Optional string column for the bmi group, which also holds a decimal value and a
            // timestamp further down.
            var bmi_result = runtimeEntityType.AddProperty(
                "bmi_result",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bmi_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bmi_result>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bmi_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime column. Its valueGenerated is Never and it has no SQL default, so
            // it changes only when application code sets it; saving a new bmi_value does not
            // update it.
            var bmi_updated_at = runtimeEntityType.AddProperty(
                "bmi_updated_at",
                typeof(global::System.Nullable<global::System.DateTime>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bmi_updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bmi_updated_at>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bmi_updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Maps the column to PostgreSQL timestamp without time zone, which stores only the
            // date and clock time with no offset. A DateTime is therefore stored as its wall-clock
            // value and read back with no time zone information.
            bmi_updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable decimal with precision 5 and scale 2: three digits before the point and two
            // after, so the largest magnitude is 999.99. PostgreSQL rounds extra decimals on the
            // way in, so 23.456 is stored as 23.46, while 1000 does not fit and the database
            // rejects it with a numeric overflow error. The other decimal columns below use the
            // same limits.
            var bmi_value = runtimeEntityType.AddProperty(
                "bmi_value",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bmi_value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bmi_value>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                precision: 5,
                scale: 2);
            // Same no-strategy marker as on the other columns. bmi_value has no SQL default, so a
            // null field is written as NULL.
            bmi_value.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable int column. Null and zero are distinct here: null is stored as NULL, while
            // 0 is stored as a number.
            var bp_diastolic = runtimeEntityType.AddProperty(
                "bp_diastolic",
                typeof(global::System.Nullable<int>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bp_diastolic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bp_diastolic>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bp_diastolic.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Third integer field of the bp group, alongside bp_systolic and bp_diastolic, with
            // the same nullable integer mapping.
            var bp_pulse = runtimeEntityType.AddProperty(
                "bp_pulse",
                typeof(global::System.Nullable<int>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bp_pulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bp_pulse>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bp_pulse.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // String column for the bp group, stored separately from the three integer fields.
            // Nothing in this model derives it from them, so the application must keep them
            // consistent.
            var bp_result = runtimeEntityType.AddProperty(
                "bp_result",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bp_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bp_result>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bp_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable integer, like bp_diastolic. The model sets no range, so any int value
            // reaches the database unchecked.
            var bp_systolic = runtimeEntityType.AddProperty(
                "bp_systolic",
                typeof(global::System.Nullable<int>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bp_systolic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bp_systolic>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bp_systolic.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Timestamp for the bp group. Like bmi_updated_at, it is never generated and must be
            // set together with the bp fields by the caller.
            var bp_updated_at = runtimeEntityType.AddProperty(
                "bp_updated_at",
                typeof(global::System.Nullable<global::System.DateTime>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bp_updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bp_updated_at>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bp_updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same zone-less timestamp mapping as bmi_updated_at.
            bp_updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // String column for the bs group, which also has bs_type, bs_updated_at and bs_value.
            var bs_result = runtimeEntityType.AddProperty(
                "bs_result",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bs_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bs_result>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bs_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // bs_type is the only _type column in this entity. It is a nullable string with no
            // length limit set in the model.
            var bs_type = runtimeEntityType.AddProperty(
                "bs_type",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bs_type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bs_type>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bs_type.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Caller-maintained timestamp for the bs group. It has no default, so it stays null
            // until written.
            var bs_updated_at = runtimeEntityType.AddProperty(
                "bs_updated_at",
                typeof(global::System.Nullable<global::System.DateTime>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bs_updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bs_updated_at>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bs_updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Zone-less timestamp mapping, as for the other _updated_at columns.
            bs_updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Decimal(5,2), like bmi_value. For example, 5.678 is stored as 5.68.
            var bs_value = runtimeEntityType.AddProperty(
                "bs_value",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("bs_value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<bs_value>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                precision: 5,
                scale: 2);
            bs_value.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable bool, so the column has three states: true, false and NULL when no answer
            // has been recorded. Code reading it must handle null as well as false.
            var drinking = runtimeEntityType.AddProperty(
                "drinking",
                typeof(global::System.Nullable<bool>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("drinking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<drinking>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            drinking.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Decimal(5,2) field of the fontanel group. It pairs with fontanel_lr and has the same
            // precision, so values above 999.99 fail on save.
            var fontanel_ap = runtimeEntityType.AddProperty(
                "fontanel_ap",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("fontanel_ap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<fontanel_ap>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                precision: 5,
                scale: 2);
            fontanel_ap.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Three-state flag, like drinking. Nothing in the model ties it to the fontanel_ap and
            // fontanel_lr values, which may be filled or null whatever this flag holds.
            var fontanel_closed = runtimeEntityType.AddProperty(
                "fontanel_closed",
                typeof(global::System.Nullable<bool>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("fontanel_closed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<fontanel_closed>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            fontanel_closed.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Second decimal(5,2) measurement of the fontanel group, stored independently of
            // fontanel_ap.
            var fontanel_lr = runtimeEntityType.AddProperty(
                "fontanel_lr",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("fontanel_lr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<fontanel_lr>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                precision: 5,
                scale: 2);
            fontanel_lr.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // String column for the fontanel group. It is nullable and never generated.
            var fontanel_result = runtimeEntityType.AddProperty(
                "fontanel_result",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("fontanel_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<fontanel_result>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            fontanel_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Caller-set timestamp for the fontanel group. Saving the fontanel fields does not
            // touch it.
            var fontanel_updated_at = runtimeEntityType.AddProperty(
                "fontanel_updated_at",
                typeof(global::System.Nullable<global::System.DateTime>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("fontanel_updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<fontanel_updated_at>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            fontanel_updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Zone-less timestamp mapping for fontanel_updated_at.
            fontanel_updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // String column of the head_circ group, which also holds head_circ_updated_at and
            // head_circ_value.
            var head_circ_result = runtimeEntityType.AddProperty(
                "head_circ_result",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("head_circ_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<head_circ_result>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            head_circ_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Timestamp for the head_circ group. It has no default and is never generated.
            var head_circ_updated_at = runtimeEntityType.AddProperty(
                "head_circ_updated_at",
                typeof(global::System.Nullable<global::System.DateTime>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("head_circ_updated_at", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<head_circ_updated_at>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            head_circ_updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Zone-less timestamp mapping for head_circ_updated_at.
            head_circ_updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Decimal(5,2), so a value such as 45.125 is rounded to 45.13 when stored.
            var head_circ_value = runtimeEntityType.AddProperty(
                "head_circ_value",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("head_circ_value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<head_circ_value>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                precision: 5,
                scale: 2);
            head_circ_value.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Decimal(5,2) with no matching _result or _updated_at column in this entity, unlike
            // the bmi, bs, fontanel and head_circ groups.
            var height_value = runtimeEntityType.AddProperty(
                "height_value",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("height_value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<height_value>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                precision: 5,
                scale: 2);
            height_value.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // String column that stands apart from the integer bp_pulse; this entity has no pulse
            // value or pulse timestamp column.
            var pulse_result = runtimeEntityType.AddProperty(
                "pulse_result",
                typeof(string),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("pulse_result", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<pulse_result>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            pulse_result.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Another three-state flag, like drinking: true, false or NULL.
            var smoking = runtimeEntityType.AddProperty(
                "smoking",
                typeof(global::System.Nullable<bool>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("smoking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<smoking>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            smoking.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Foreign key column to unique_patient. It is a non-nullable Guid with no generation,
            // so the application must set it, or attach a tracked unique_patient through the
            // navigation so EF copies the principal's id into it. CreateForeignKey1 finds this
            // property by the name "unique_patient_id", so renaming it here breaks that lookup.
            var unique_patient_id = runtimeEntityType.AddProperty(
                "unique_patient_id",
                typeof(global::System.Guid),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("unique_patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<unique_patient_id>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // No value generation strategy, so Npgsql never fills the foreign key.
            unique_patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var update_time = runtimeEntityType.AddProperty(
                "update_time",
                typeof(global::System.DateTime),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("update_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<update_time>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new global::System.DateTime(1, 1, 1, 0, 0, 0, 0, global::System.DateTimeKind.Unspecified));
            update_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Zone-less timestamp, so the value stored is a local wall-clock time with no offset.
            update_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction; for
            // this zone-less column it is converted to the session time zone. Every row inserted
            // in one transaction therefore gets the same update_time.
            update_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Decimal(5,2) with no companion columns, like height_value. Values of 1000 or more
            // fail on save.
            var weight_value = runtimeEntityType.AddProperty(
                "weight_value",
                typeof(global::System.Nullable<decimal>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("weight_value", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<weight_value>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                precision: 5,
                scale: 2);
            // No generation strategy, so a null weight_value is simply stored as NULL.
            weight_value.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Single-column key on id, built from the same property object created above.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key, which EF uses for identity resolution: two tracked
            // instances with the same id are not allowed in one context.
            runtimeEntityType.SetPrimaryKey(key);
            // Database name of the primary key constraint; constraint violations on the key report
            // this name.
            key.AddAnnotation("Relational:Name", "followup_unique_patient_tag_pkey");

            // Unique index, so the database allows at most one tag row per unique_patient_id. This
            // matches the unique foreign key in CreateForeignKey1: inserting a second tag for the
            // same patient fails with a unique violation on this index.
            var index = runtimeEntityType.AddIndex(
                new[] { unique_patient_id },
                name: "followup_unique_patient_tag_unique_patient_id_key",
                unique: true);

            // A second index on the same column without the unique flag, registered under its own
            // name. namedIndexCount 2 above counts it together with the unique index.
            var index0 = runtimeEntityType.AddIndex(
                new[] { unique_patient_id },
                name: "idx_followup_unique_patient_tag_unique_patient_id");

            // Returned with its properties, key and indexes only; the caller passes this same
            // object to CreateForeignKey1 and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type (declaringEntityType) to unique_patient (principalEntityType). It must
        /// run after Create has filled declaringEntityType and after the principal has a key on its
        /// "id" property, because both are found by name; if either is missing, the lookups find
        /// nothing. Returns the new foreign key, which now holds a navigation on each side.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The key is built on the dependent's unique_patient_id and the principal's id key.
            // unique: true makes the relationship one-to-one, and required: true means a tag
            // cannot exist without a patient. Cascade means that when a tracked unique_patient is
            // deleted, EF deletes its tag too.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("unique_patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                unique: true,
                required: true);

            // Reference navigation on the dependent side (onDependent: true), exposed as
            // followup_unique_patient_tag.unique_patient and read through its backing field.
            // Setting it to a tracked patient lets EF fill unique_patient_id during fixup.
            var unique_patient = declaringEntityType.AddNavigation("unique_patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.unique_patient),
                propertyInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetProperty("unique_patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_unique_patient_tag).GetField("<unique_patient>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // Inverse navigation on unique_patient (onDependent: false). Because the foreign key
            // is unique, it is a single reference rather than a collection, matching the
            // one-tag-per-patient index.
            var followup_unique_patient_tag = principalEntityType.AddNavigation("followup_unique_patient_tag",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::Dorrinor.Models.followup_unique_patient_tag),
                propertyInfo: typeof(global::Dorrinor.Models.unique_patient).GetProperty("followup_unique_patient_tag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.unique_patient).GetField("<followup_unique_patient_tag>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // Database name of the foreign key constraint; violations of the constraint report
            // this name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_unique_patient_tag_unique_patient_id");

            // The foreign key returned here has both navigations attached.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type: it maps to the table
        /// followup.followup_unique_patient_tag. The function, SQL query and view annotations are
        /// explicitly null.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name, together with the null SqlQuery and view annotations below,
            // means the entity is not mapped to a database function, a raw SQL query or a view.
            // Queries and saves go to the table alone.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every query and command for this entity is qualified with the followup schema rather
            // than the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity name; with the schema above, SQL targets
            // followup.followup_unique_patient_tag.
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_unique_patient_tag");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
