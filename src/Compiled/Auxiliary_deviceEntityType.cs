/*
 * Builds the prebuilt Entity Framework Core runtime metadata for the auxiliary_device entity,
 * which is stored in a PostgreSQL table through the Npgsql provider. Create registers the entity
 * type with every scalar property, its primary key on id and its indexes, and returns the
 * RuntimeEntityType that the other three methods take as input. CreateForeignKey1 and
 * CreateForeignKey2 then look up patient_event_id and patient_id by name and link them to the id
 * key of the principal types, adding a navigation on each end. CreateAnnotations maps the type to
 * a table in the target schema. Create must run on this type and on both principal types before
 * the foreign-key methods, because those methods only find properties and keys that already exist.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Infrastructure.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute flags the class as EF internal infrastructure. EF's analyzer reports any use
    /// of such APIs from other code, so application code should go through the model that owns this
    /// class rather than call it directly.
    /// </summary>
    [EntityFrameworkInternal]
    public class Auxiliary_deviceEntityType
    {
        /// <summary>
        /// Adds the entity type to the model under the CLR type auxiliary_device, then adds each
        /// property, the key and the indexes in order, and returns the finished type. A null
        /// baseEntityType, the default, makes it a root type with no inherited members. Each
        /// property variable kept here is reused by reference when the key and indexes are declared
        /// at the end, so renaming a local means updating those arrays too.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here must match the members added below: 44 properties, 2
            // navigations, 2 foreign keys, 1 unnamed and 4 named indexes, and 1 key. Adding or
            // removing a property in this method without updating the count breaks model
            // construction. Snapshot tracking finds changes by comparing current values with the
            // values captured at load, so plain property setters need no notification code.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.auxiliary_device",
                typeof(auxiliary_device),
                baseEntityType,
                changeTrackingStrategy: ChangeTrackingStrategy.Snapshot,
                propertyCount: 44,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With PreferField, EF reads and writes the compiler-generated
            // backing field directly and skips the property accessors, and the same applies to
            // every property below. afterSaveBehavior Throw makes SaveChanges fail if the id of an
            // entity that is already saved is changed. OnAdd together with the sentinel means an
            // id still holding the sentinel on insert counts as unset and is left to generation,
            // while any other value is inserted as given.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(auxiliary_device).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Turns off Npgsql's identity or serial strategy for this column. The same annotation
            // is set on every property below, so the only database-generated values come from the
            // explicit default annotations.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When the id is left unset, the column default calls uuid_generate_v4(), a function
            // provided by PostgreSQL's uuid-ossp extension. The database must have that function,
            // or any insert that relies on the default fails.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // The first of several List<string> properties. Npgsql stores these as PostgreSQL
            // array columns. Because the property is nullable, a null list and an empty list are
            // different stored values. The same mapping applies to the other List<string>
            // properties below.
            var auxiliary_device_type = runtimeEntityType.AddProperty(
                "auxiliary_device_type",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("auxiliary_device_type", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<auxiliary_device_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            auxiliary_device_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable string-array column. Like the other list columns it is written on
            // every insert and update and has no default, so a list left null on a new entity is
            // stored as NULL.
            var auxiliary_device_use_duration_type = runtimeEntityType.AddProperty(
                "auxiliary_device_use_duration_type",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("auxiliary_device_use_duration_type", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<auxiliary_device_use_duration_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            auxiliary_device_use_duration_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that appears as a column in two indexes declared at the end: the
            // composite lookup index led by project_id, and the unique index led by
            // patient_event_id. Changing its type or name means updating both.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name text stored beside card_id. This model has no foreign key that keeps the two in
            // step, so any code that changes one must also set the other.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes at the end. Its value decides whether two
            // rows with the same event and card conflict under the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp that the database fills on insert. The sentinel is
            // default(DateTime). If a new entity still holds that value, EF leaves the column out
            // of the INSERT and the database default applies. If the code sets a real date, such
            // as 2 March at 08:00, that date is inserted instead. afterSaveBehavior Save means
            // later updates write whatever value the entity holds.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(auxiliary_device).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no offset, so the DateTime's Kind is not kept in the database.
            // Every timestamp column in this entity uses this same column type.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Supplies the insert-time value described above. It applies only when EF omits the
            // column from the INSERT.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this model. Nothing ties it to a row in another
            // table, and it is written exactly as the entity holds it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to created_by. As with the other id and name pairs in this entity,
            // the model does not keep the two consistent.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index and no foreign key here. Queries that filter on it are
            // not served by any index this model declares.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text, paired with department_id by name only.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text stored beside form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text stored beside form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text stored beside hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable flag whose sentinel is true, not false. On insert, an entity holding
            // true matches the sentinel, so EF omits the column and the database default supplies
            // true. An entity holding false does not match, so false is written explicitly. Both
            // cases therefore store the value the entity holds. Later updates always write the
            // current value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(auxiliary_device).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Column default used when the flag is omitted from an INSERT, as traced above. It is
            // a literal value rather than SQL text, unlike the timestamp defaults.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable string-array column with no default, written on every insert and update.
            var machine_technology_assistance = runtimeEntityType.AddProperty(
                "machine_technology_assistance",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("machine_technology_assistance", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<machine_technology_assistance>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            machine_technology_assistance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric with precision 12 and scale 4, which allows at most 8 digits
            // before the decimal point and 4 after. For example, 12345678.1234 fits. PostgreSQL
            // rounds 1.23456 to 1.2346 when storing it, and rejects 123456789 with an overflow
            // error when the row is saved.
            var map_mean_arterial_pressure = runtimeEntityType.AddProperty(
                "map_mean_arterial_pressure",
                typeof(decimal?),
                propertyInfo: typeof(auxiliary_device).GetProperty("map_mean_arterial_pressure", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<map_mean_arterial_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            map_mean_arterial_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model, so the database enforces no link to
            // the row it refers to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text paired with parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent column of the first foreign key, which CreateForeignKey1 finds by this
            // exact name. It leads both the named single-column index and the unique index, so
            // renaming it affects the key and both indexes.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Dependent column of the second foreign key, which CreateForeignKey2 finds by this
            // exact name. It is also the only column of the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string-array column with no default.
            var planned_reintubation = runtimeEntityType.AddProperty(
                "planned_reintubation",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("planned_reintubation", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<planned_reintubation>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            planned_reintubation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default. A null value is stored as NULL, and there is no
            // sentinel handling because the value is never generated.
            var planned_reintubation_time = runtimeEntityType.AddProperty(
                "planned_reintubation_time",
                typeof(DateTime?),
                propertyInfo: typeof(auxiliary_device).GetProperty("planned_reintubation_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<planned_reintubation_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            planned_reintubation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same offset-free column type as the other timestamps in this entity.
            planned_reintubation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Leads the composite lookup index and is the only column of its own single-column
            // index. Both indexes at the end refer to this variable.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text paired with project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text paired with region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) limits as map_mean_arterial_pressure: up to 8 whole
            // digits, rounded to 4 decimal places when stored.
            var total_ventilator_use_time = runtimeEntityType.AddProperty(
                "total_ventilator_use_time",
                typeof(decimal?),
                propertyInfo: typeof(auxiliary_device).GetProperty("total_ventilator_use_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<total_ventilator_use_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            total_ventilator_use_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default, written as the entity holds it.
            var tracheal_tube_removal_time = runtimeEntityType.AddProperty(
                "tracheal_tube_removal_time",
                typeof(DateTime?),
                propertyInfo: typeof(auxiliary_device).GetProperty("tracheal_tube_removal_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<tracheal_tube_removal_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            tracheal_tube_removal_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Offset-free column type, as for the other timestamps.
            tracheal_tube_removal_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable string-array column with no default.
            var tracheostomy = runtimeEntityType.AddProperty(
                "tracheostomy",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("tracheostomy", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<tracheostomy>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            tracheostomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string-array column with no default.
            var tracheostomy_status = runtimeEntityType.AddProperty(
                "tracheostomy_status",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("tracheostomy_status", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<tracheostomy_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            tracheostomy_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same sentinel and default setup as created_at, but ValueGenerated.OnAdd
            // means the database default applies only on insert. On update, EF writes whatever the
            // entity holds. If an entity loaded with 1 May is saved again unchanged, the column
            // stays 1 May, because nothing in this model refreshes it. Code that wants it current
            // must set it before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(auxiliary_device).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when the column is left out of an INSERT because it still holds the
            // sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this model.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable text stored beside updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string-array column with no default.
            var use_assistive_device = runtimeEntityType.AddProperty(
                "use_assistive_device",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("use_assistive_device", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<use_assistive_device>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            use_assistive_device.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default. The model places no ordering rule between this
            // and use_start_time, so the database accepts an end earlier than the start.
            var use_end_time = runtimeEntityType.AddProperty(
                "use_end_time",
                typeof(DateTime?),
                propertyInfo: typeof(auxiliary_device).GetProperty("use_end_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<use_end_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            use_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Offset-free column type, as for the other timestamps.
            use_end_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable timestamp with no default. It is not linked to use_time by any computed
            // column or constraint here.
            var use_start_time = runtimeEntityType.AddProperty(
                "use_start_time",
                typeof(DateTime?),
                propertyInfo: typeof(auxiliary_device).GetProperty("use_start_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<use_start_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            use_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Offset-free column type, as for the other timestamps.
            use_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Uses the same numeric(12,4) limits as the other decimal columns. It is stored
            // independently of the start and end times, so the model does not derive it from them.
            var use_time = runtimeEntityType.AddProperty(
                "use_time",
                typeof(decimal?),
                propertyInfo: typeof(auxiliary_device).GetProperty("use_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<use_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            use_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string-array column with no default.
            var use_ventilator = runtimeEntityType.AddProperty(
                "use_ventilator",
                typeof(List<string>),
                propertyInfo: typeof(auxiliary_device).GetProperty("use_ventilator", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<use_ventilator>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            use_ventilator.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(auxiliary_device).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last scalar property. The property count given to AddEntityType covers this one too.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(auxiliary_device).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(auxiliary_device).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the key from the id property alone. The foreign-key methods in other entity
            // types' builders look up a key like this one by its id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key. EF's identity resolution and updates match rows by
            // id from this point on.
            runtimeEntityType.SetPrimaryKey(key);
            // Non-unique, so many rows may share a patient. It has no explicit name here, so its
            // database name comes from EF's naming rules rather than from this file.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Non-unique composite index. Column order matters: a B-tree index like this can serve
            // filters on project_id, on project_id and card_id, or on all three, but not on
            // card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_auxiliary_device_pe_card",
                unique: false);

            // Non-unique single-column index. Lookups by patient_event_id can also use the unique
            // index below, because that index starts with the same column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_auxiliary_device_pe_id",
                unique: false);

            // Single-column index on project_id, even though the composite index above also starts
            // with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_auxiliary_device_pe_project_id",
                unique: false);

            // Allows at most one row per combination of event, card and sub-card. PostgreSQL
            // treats NULLs as distinct in unique indexes by default. So a second row with values
            // E, C, S fails with a unique violation on save, while two rows with E, C and a null
            // card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_auxiliary_device_unique",
                unique: true);

            // The returned type is what the foreign-key methods receive as declaringEntityType and
            // what CreateAnnotations receives.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of the principal type. The principal must be the
        /// patient_event entity type, because its navigation is read from that CLR type.
        /// ClientSetNull means that when a tracked principal is deleted, EF sets patient_event_id
        /// to null on the tracked dependents. Rows that are not loaded are left to the database
        /// constraint.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey only succeed if Create has already run on this type and the
            // principal already has a key on id. That is why this method must run after both
            // entity types are built.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side. Setting auxiliary_device.patient_event
            // lets EF fill patient_event_id from the principal's key when changes are detected.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.auxiliary_device).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.auxiliary_device).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Collection navigation on the principal side. It shares the foreign key with the
            // reference above, so EF keeps both ends consistent for tracked entities.
            var auxiliary_device = principalEntityType.AddNavigation("auxiliary_device",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.auxiliary_device>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("auxiliary_device", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<auxiliary_device>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Gives the database constraint a fixed name instead of one EF would derive.
            runtimeForeignKey.AddAnnotation("Relational:Name", "auxiliary_device_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links patient_id to the id key of the principal type in the same way, with the same
        /// ClientSetNull delete behavior. The principal must be the patient entity type, because
        /// its navigation is read from that CLR type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Depends on Create having added patient_id and on the principal already having its
            // key on id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation from a device row to its patient, backed by the
            // compiler-generated field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.auxiliary_device).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.auxiliary_device).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Collection navigation on patient with the same name as the one on patient_event. The
            // two are separate because each belongs to a different principal type and foreign key.
            var auxiliary_device = principalEntityType.AddNavigation("auxiliary_device",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.auxiliary_device>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("auxiliary_device", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<auxiliary_device>k__BackingField", BindingFlags.NonPublic | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Fixed constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "auxiliary_device_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets table-mapping annotations once the type, key and foreign keys exist. The null
        /// function, SQL query and view values leave the entity mapped only to a table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so generated SQL qualifies the table name
            // with that schema rather than using the connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name used in generated SQL. It must match the existing table, or queries
            // against it fail.
            runtimeEntityType.AddAnnotation("Relational:TableName", "auxiliary_device");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
