/*
 * Maps the bed_admission_queue class onto the followup.bed_admission_queue PostgreSQL table as
 * Entity Framework Core runtime metadata. Create adds the sixteen scalar properties, the primary
 * key on id and six indexes to a RuntimeModel, and returns the entity type. The four
 * CreateForeignKey methods find those properties by name, so they work only after Create has run
 * on the dependent type and after each principal type already has its key on id. Each of them
 * links one column to sys_user, patient_event or patient and adds a navigation at both ends.
 * CreateAnnotations sets the schema and table names that the relational provider puts into SQL.
 */
#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class keeps no state: every member is static and works only on the metadata objects
    /// passed to it, so calling these methods twice on one model would try to add the same members
    /// twice.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Bed_admission_queueEntityType
    {
        /// <summary>
        /// baseEntityType stays null unless the entity inherits from another mapped type. The
        /// RuntimeEntityType returned here is the object the foreign-key methods later receive as
        /// declaringEntityType and CreateAnnotations receives as runtimeEntityType.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // These capacity figures match what this method and the foreign-key methods add: 16
            // properties, 4 navigations on this type, 4 foreign keys, 3 unnamed and 3 named
            // indexes, and 1 key. Adding or removing a member below means changing the matching
            // count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.bed_admission_queue",
                typeof(bed_admission_queue),
                baseEntityType,
                propertyCount: 16,
                navigationCount: 4,
                foreignKeyCount: 4,
                unnamedIndexCount: 3,
                namedIndexCount: 3,
                keyCount: 1);

            // Each property pairs the public getter with its auto-property backing field found by
            // reflection. DeclaredOnly limits the lookup to members declared on
            // bed_admission_queue itself. PreferField makes EF read and write that field directly,
            // bypassing any setter logic. GetField returns null when no field of that name exists,
            // so turning an auto-property into a hand-written one changes what EF binds here. For
            // id, afterSaveBehavior Throw makes EF raise an exception if the key of an already
            // saved row is modified.
            var idProperty = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(bed_admission_queue).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from applying identity or serial generation, so a new key
            // comes only from the default SQL on the next line or from the value the entity
            // already holds.
            idProperty.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v1() comes from the PostgreSQL uuid-ossp extension. Inserts that leave
            // id unset therefore need that function to exist in the database, and EF reads the
            // generated key back after the insert.
            idProperty.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v1()");

            // DateOnly? maps a calendar date with no time part. ValueGenerated.Never means EF
            // always sends whatever the entity holds, null included, and never expects the
            // database to supply a value.
            var admission_date = runtimeEntityType.AddProperty(
                "admission_date",
                typeof(System.DateOnly?),
                propertyInfo: typeof(bed_admission_queue).GetProperty("admission_date", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<admission_date>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            admission_date.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key to sys_user, used by CreateForeignKey1. Null means no handling
            // user is linked, and the SetNull delete rule there depends on this column accepting
            // null.
            var admission_handler_user_id = runtimeEntityType.AddProperty(
                "admission_handler_user_id",
                typeof(System.Guid?),
                propertyInfo: typeof(bed_admission_queue).GetProperty("admission_handler_user_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<admission_handler_user_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            admission_handler_user_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Non-nullable DateTime with OnAdd and a CURRENT_TIMESTAMP default. If the entity
            // still holds the sentinel default(DateTime), which is 0001-01-01 00:00, EF leaves the
            // column out of the INSERT and PostgreSQL fills in the current time. Any other value,
            // even one far in the past, is written as given.
            var application_time = runtimeEntityType.AddProperty(
                "application_time",
                typeof(System.DateTime),
                propertyInfo: typeof(bed_admission_queue).GetProperty("application_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<application_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            application_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The column type stores no offset, so all code writing this value must agree on which
            // clock it uses; the database cannot tell local time from UTC afterwards.
            application_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            application_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable link to the approving sys_user, used as the foreign key in
            // CreateForeignKey2. It gets its own unnamed index further down.
            var approval_user_id = runtimeEntityType.AddProperty(
                "approval_user_id",
                typeof(System.Guid?),
                propertyInfo: typeof(bed_admission_queue).GetProperty("approval_user_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<approval_user_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            approval_user_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable free text with no length limit or column-type annotation, so the provider
            // applies its default string mapping. The same holds for cancel_reason, diease_type,
            // push_flag and queue_number.
            var bed_allocation_level = runtimeEntityType.AddProperty(
                "bed_allocation_level",
                typeof(string),
                propertyInfo: typeof(bed_admission_queue).GetProperty("bed_allocation_level", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<bed_allocation_level>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            bed_allocation_level.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var cancel_reason = runtimeEntityType.AddProperty(
                "cancel_reason",
                typeof(string),
                propertyInfo: typeof(bed_admission_queue).GetProperty("cancel_reason", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<cancel_reason>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            cancel_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unlike application_time, this is DateTime?, so its sentinel is null. Leaving it null
            // lets PostgreSQL apply CURRENT_TIMESTAMP on insert, while an explicit value is stored
            // instead. afterSaveBehavior Save lets later updates overwrite it.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(bed_admission_queue).GetProperty("create_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<create_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            create_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Required string with OnAdd and a database default. EF treats null as "not set",
            // omits the column on insert, and the database stores its default. An entity built in
            // memory therefore holds null here until it is saved and the generated value is read
            // back.
            var current_status = runtimeEntityType.AddProperty(
                "current_status",
                typeof(string),
                propertyInfo: typeof(bed_admission_queue).GetProperty("current_status", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<current_status>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            current_status.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The default is SQL text evaluated by PostgreSQL, so the initial status lives only in
            // the database and not in any C# initialiser shown here.
            current_status.AddAnnotation("Relational:DefaultValueSql", "'pending_approval'::text");

            // EF binds this property by the exact string diease_type. The CLR property, its
            // backing field name and these literals must all keep the same spelling, or the
            // reflection lookups return null.
            var diease_type = runtimeEntityType.AddProperty(
                "diease_type",
                typeof(string),
                propertyInfo: typeof(bed_admission_queue).GetProperty("diease_type", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<diease_type>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            diease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // bool? with OnAdd and a default of true. The sentinel for a nullable bool is null, so
            // null is omitted on insert and stored as true, while an explicit false is sent and
            // kept. Traced: a new row with is_valid = null reads back true after SaveChanges; a
            // new row with is_valid = false stays false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool?),
                propertyInfo: typeof(bed_admission_queue).GetProperty("is_valid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<is_valid>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Unlike the other defaults in this type, this one is a constant value rather than SQL
            // text.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Required link to patient_event, used as the foreign key in CreateForeignKey3. It is
            // never generated, so it has to be set before saving, either directly or by assigning
            // the patient_event navigation so EF copies the principal's key into it.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(System.Guid),
                propertyInfo: typeof(bed_admission_queue).GetProperty("patient_event_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<patient_event_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Required link to patient, used in CreateForeignKey4 and set the same way as
            // patient_event_id. It is indexed by the named idx_bed_admission_queue_patient_id
            // index rather than an unnamed one.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(System.Guid),
                propertyInfo: typeof(bed_admission_queue).GetProperty("patient_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<patient_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var push_flag = runtimeEntityType.AddProperty(
                "push_flag",
                typeof(string),
                propertyInfo: typeof(bed_admission_queue).GetProperty("push_flag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<push_flag>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            push_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as a string rather than a number, so any ordering by queue_number in queries
            // follows text order: "10" sorts before "9".
            var queue_number = runtimeEntityType.AddProperty(
                "queue_number",
                typeof(string),
                propertyInfo: typeof(bed_admission_queue).GetProperty("queue_number", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<queue_number>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            queue_number.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable and never generated, with no database default, so it stays null until
            // application code sets it.
            var queue_start_time = runtimeEntityType.AddProperty(
                "queue_start_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(bed_admission_queue).GetProperty("queue_start_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<queue_start_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            queue_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            queue_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A key has to exist before SetPrimaryKey can promote it. The single-column key on id
            // is also what the principal-side FindKey calls in other types' foreign-key methods
            // match against when they point at this table.
            var key = runtimeEntityType.AddKey(
                new[] { idProperty });
            runtimeEntityType.SetPrimaryKey(key);
            // Relational:Name gives the primary-key constraint its name in the database.
            key.AddAnnotation("Relational:Name", "bed_admission_queue_pkey");

            // The three unnamed indexes cover the foreign-key columns admission_handler_user_id,
            // approval_user_id and patient_event_id. The locals index through index4 are never
            // read, which is the case warning 219, disabled at the top, would otherwise report.
            var index = runtimeEntityType.AddIndex(
                new[] { admission_handler_user_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { approval_user_id });

            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id });

            // Named indexes carry their database names. Each one covers a single column, so none
            // of them is a composite index across application_time, patient_id and current_status.
            var index2 = runtimeEntityType.AddIndex(
                new[] { application_time },
                name: "idx_bed_admission_queue_application_time");

            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_id },
                name: "idx_bed_admission_queue_patient_id");

            var index4 = runtimeEntityType.AddIndex(
                new[] { current_status },
                name: "idx_bed_admission_queue_status");

            // Foreign keys are not added here because they need the principal entity types, which
            // this method does not receive. They are added by the separate CreateForeignKey
            // methods once all types exist.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links admission_handler_user_id to sys_user.id. FindProperty and FindKey look members up
        /// by name, so Create must already have run on declaringEntityType and the sys_user type
        /// must already hold its key on id; otherwise null is passed into AddForeignKey. With
        /// SetNull, deleting a tracked sys_user makes EF null this column on tracked queue rows
        /// instead of deleting them.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("admission_handler_user_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.SetNull);

            // onDependent true puts this single-valued navigation on bed_admission_queue, typed as
            // sys_user and backed by the same kind of auto-property field as the scalar
            // properties.
            var admission_handler_user = declaringEntityType.AddNavigation("admission_handler_user",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(bed_admission_queue).GetProperty("admission_handler_user", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<admission_handler_user>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // onDependent false puts the inverse collection on sys_user. Because sys_user is the
            // principal of two foreign keys in this type, each relation has its own collection
            // property, which keeps handler rows and approver rows apart.
            var bed_admission_queueadmission_handler_user = principalEntityType.AddNavigation("bed_admission_queueadmission_handler_user",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<bed_admission_queue>),
                propertyInfo: typeof(sys_user).GetProperty("bed_admission_queueadmission_handler_user", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<bed_admission_queueadmission_handler_user>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Sets the database name of this foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_bed_admission_queue_admission_handler");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for approval_user_id. It takes the same sys_user
        /// type as principal, and SetNull again leaves queue rows in place with a null approver
        /// when the user is deleted through EF.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("approval_user_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.SetNull);

            var approval_user = declaringEntityType.AddNavigation("approval_user",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(bed_admission_queue).GetProperty("approval_user", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(bed_admission_queue).GetField("<approval_user>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Second collection on sys_user, holding the queue rows whose approval_user_id points
            // at that user.
            var bed_admission_queueapproval_user = principalEntityType.AddNavigation("bed_admission_queueapproval_user",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<bed_admission_queue>),
                propertyInfo: typeof(sys_user).GetProperty("bed_admission_queueapproval_user", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<bed_admission_queueapproval_user>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Sets the database name of the approver foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_bed_admission_queue_approval_user");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links patient_event_id to patient_event.id as a required relation with Cascade. Deleting
        /// a patient_event through EF also deletes its tracked queue rows, and a queue row needs a
        /// patient_event before it can be saved.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey3(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);

            // Type names in this method are fully qualified because the local named
            // bed_admission_queue, declared a few lines down, is in scope for the whole block and
            // would otherwise be found first by the simple name inside typeof.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.bed_admission_queue).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.bed_admission_queue).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // The inverse collection on patient_event has the same name as the entity class. It
            // gathers every queue row whose patient_event_id equals that event's id.
            var bed_admission_queue = principalEntityType.AddNavigation("bed_admission_queue",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.bed_admission_queue>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("bed_admission_queue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<bed_admission_queue>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Sets the database name of the patient_event foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_bed_admission_queue_patient_event");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links patient_id to patient.id, required and cascading like CreateForeignKey3, so
        /// deleting a patient through EF removes that patient's tracked queue rows. patient_id is
        /// held separately from patient_event_id, and nothing in this metadata requires the two to
        /// lead to the same patient.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey4(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.bed_admission_queue).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.bed_admission_queue).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // The same clash with a local named bed_admission_queue as in CreateForeignKey3 is why
            // the type names in this method are fully qualified.
            var bed_admission_queue = principalEntityType.AddNavigation("bed_admission_queue",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.bed_admission_queue>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("bed_admission_queue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<bed_admission_queue>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                propertyAccessMode: Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField);

            // Sets the database name of the patient foreign-key constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_bed_admission_queue_patient");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to a plain table. The null FunctionName, SqlQuery, ViewName and
        /// ViewSchema entries mean it is not mapped to a function, a raw SQL query or a view, so
        /// both queries and updates go to the table named here.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this entity is schema-qualified as followup.bed_admission_queue, so the
            // table must exist in the followup schema whatever the connection's search_path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "bed_admission_queue");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
