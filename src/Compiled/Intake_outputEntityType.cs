/*
 * Builds the Entity Framework Core runtime metadata for the intake_output entity, which is mapped
 * through Npgsql to table intake_output in schema target. Create registers the type with 57 scalar
 * properties, a primary key on id and five indexes, then returns the type. CreateForeignKey1 and
 * CreateForeignKey2 look properties up by name on that type and on a principal type, and add the
 * links to patient_event and patient with navigations on both ends. CreateAnnotations sets the
 * table mapping. Create must run on this type, and the principal types must already have their id
 * key, before either foreign-key method is called. Every scalar property and navigation is bound
 * to its auto-property backing field.
 */
namespace Dorrinor.Models.Compiled
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

    /// <summary>
    /// The attribute marks the class as Entity Framework Core infrastructure. Its static methods
    /// are meant to be called while the runtime model is assembled, not from application code that
    /// queries or saves intake_output rows.
    /// </summary>
    [EntityFrameworkInternal]
    public class Intake_outputEntityType
    {
        /// <summary>
        /// Adds the entity type to the model, declares each column with its CLR type, nullability
        /// and save rules, and keeps each property in a local variable so the key and index calls
        /// at the end can reference it without a name lookup. A null baseEntityType registers
        /// intake_output with no base type. The same object is returned so the caller can pass it
        /// to the foreign-key and annotation methods.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this file adds: 57 AddProperty calls, two foreign keys and two
            // dependent-side navigations in the CreateForeignKey methods, one unnamed index on
            // patient_id, four named indexes and one key. If a column or index is added or
            // removed, update the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.intake_output",
                typeof(intake_output),
                baseEntityType,
                propertyCount: 57,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The id is non-nullable and generated on add. If it still equals its sentinel at
            // insert time, EF leaves the column out of the INSERT and reads back the value the
            // database produced. A value set in code is sent as is. The Throw after-save behavior
            // means that changing id on an entity that is already saved raises an exception during
            // SaveChanges rather than writing a new key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(intake_output).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to use an identity or serial strategy. For this Guid key, the
            // value comes only from the SQL default on the next line or from code.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by the PostgreSQL uuid-ossp extension. It must be
            // installed in the target database for inserts that rely on this default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // card_id is a nullable Guid with Save after-save behavior, so later updates write
            // changes to it. It is part of the IX_intake_output_pe_card index and the unique index
            // defined at the end of Create, but it is not part of any foreign key declared here.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // Every property in this type gets this same None strategy annotation, so Npgsql adds
            // no identity or serial generation to any column. Defaults come only from the explicit
            // DefaultValueSql and DefaultValue annotations.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a nullable string with no maximum length. Npgsql therefore maps it to
            // unbounded text, and nothing in the model ties its value to card_id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both the pe_card index and the unique index.
            // Whether it is null changes how the unique index treats duplicates, as explained at
            // that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 give numeric(12,4): at most eight digits before the point
            // and four after. 12345678.1234 fits, 123456789 overflows and the database rejects it,
            // and 1.23456 is rounded by PostgreSQL to 1.2346. The decimal columns below that
            // repeat 12 and 4 follow the same limits.
            var chest_drainage_volume = runtimeEntityType.AddProperty(
                "chest_drainage_volume",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("chest_drainage_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<chest_drainage_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            chest_drainage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // colloid_fluid and crystalloid_fluid are separate nullable numeric(12,4) columns. The
            // model has no rule that sums them into total_intake or any other column.
            var colloid_fluid = runtimeEntityType.AddProperty(
                "colloid_fluid",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("colloid_fluid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<colloid_fluid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            colloid_fluid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add. When it still holds the
            // sentinel, DateTime's default of year 1 midnight, EF omits it from the INSERT and
            // reads back the database value. Any other value is written as given. Because
            // after-save behavior is Save, code can still change it on later updates.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(intake_output).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores no offset. The DateTime Kind is not
            // kept, and a read returns whatever wall-clock value was stored.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP yields a timestamp with time zone. When it is
            // stored in this column it is converted to local time in the session's TimeZone
            // setting, so rows inserted by sessions with different settings can hold different
            // clocks for the same instant.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by has no default or generation setting, and neither does created_by_name
            // below. Both stay null unless code assigns them before saving.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is kept as its own text column beside created_by. Renaming the
            // referenced user elsewhere does not change rows already saved.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // crystalloid_fluid uses the same numeric(12,4) limits as colloid_fluid, so a value
            // such as 1500.5 is stored as 1500.5000.
            var crystalloid_fluid = runtimeEntityType.AddProperty(
                "crystalloid_fluid",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("crystalloid_fluid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<crystalloid_fluid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            crystalloid_fluid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // defecation_amount is a nullable numeric(12,4) value. Null and zero are different
            // states: null is stored as SQL NULL, and 0 is stored as 0.0000.
            var defecation_amount = runtimeEntityType.AddProperty(
                "defecation_amount",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("defecation_amount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<defecation_amount>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            defecation_amount.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The frequency columns are decimals rather than integers, so a count of 3 is stored
            // as 3.0000, and a fractional value is accepted without complaint.
            var defecation_frequency = runtimeEntityType.AddProperty(
                "defecation_frequency",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("defecation_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<defecation_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            defecation_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name, like the hospital, region and ward pairs further
            // down, are independent nullable columns. No index or foreign key covers them in this
            // type.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_name is unbounded text, and the model does not keep it consistent with
            // department_id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // drainage_fluid_type is free text with no length limit or allowed-value list in the
            // model.
            var drainage_fluid_type = runtimeEntityType.AddProperty(
                "drainage_fluid_type",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("drainage_fluid_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<drainage_fluid_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            drainage_fluid_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // drainage_volume is a separate column from chest_drainage_volume and
            // gastric_drainage_volume. Each has its own numeric(12,4) limits, and none is derived
            // from another.
            var drainage_volume = runtimeEntityType.AddProperty(
                "drainage_volume",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("drainage_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<drainage_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            drainage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // enema_frequency shares the decimal frequency treatment, and
            // post_enema_defecation_frequency further down is a separate column rather than one
            // derived from it.
            var enema_frequency = runtimeEntityType.AddProperty(
                "enema_frequency",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("enema_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<enema_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            enema_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // feeding_amount_1 and feeding_amount_2 sit beside feeding_type_1 and feeding_type_2.
            // The suffix is the only thing pairing each amount with its type, because the model
            // does not link them.
            var feeding_amount_1 = runtimeEntityType.AddProperty(
                "feeding_amount_1",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("feeding_amount_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<feeding_amount_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            feeding_amount_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // feeding_amount_2 accepts the same numeric(12,4) range as feeding_amount_1, from
            // about −99999999.9999 to 99999999.9999.
            var feeding_amount_2 = runtimeEntityType.AddProperty(
                "feeding_amount_2",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("feeding_amount_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<feeding_amount_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            feeding_amount_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // feeding_method is a List<string> with no converter or column type set here, so the
            // provider's default mapping applies. With Npgsql that is a PostgreSQL text array. A
            // null list is stored as NULL, while an empty list is stored as an empty array, so the
            // two are not the same.
            var feeding_method = runtimeEntityType.AddProperty(
                "feeding_method",
                typeof(List<string>),
                propertyInfo: typeof(intake_output).GetProperty("feeding_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<feeding_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            feeding_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // feeding_type_1 is nullable unbounded text.
            var feeding_type_1 = runtimeEntityType.AddProperty(
                "feeding_type_1",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("feeding_type_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<feeding_type_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            feeding_type_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // feeding_type_2 follows the same mapping as feeding_type_1.
            var feeding_type_2 = runtimeEntityType.AddProperty(
                "feeding_type_2",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("feeding_type_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<feeding_type_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            feeding_type_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their _name partners are nullable, with no index or foreign
            // key in this type. Queries filtering on them alone scan unless the database has an
            // index that this model does not declare.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_name is nullable text that is stored alongside form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id is a nullable Guid, not linked to form_id by any rule in the model.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_name is nullable text.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // gastric_drainage_volume is numeric(12,4) and nullable.
            var gastric_drainage_volume = runtimeEntityType.AddProperty(
                "gastric_drainage_volume",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("gastric_drainage_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<gastric_drainage_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            gastric_drainage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is a nullable Guid with no index here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_name is nullable text stored with each row.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // intake_output_24h is a string, not a decimal. It gets no precision or scale, and no
            // numeric check applies to what is stored in it.
            var intake_output_24h = runtimeEntityType.AddProperty(
                "intake_output_24h",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("intake_output_24h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<intake_output_24h>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            intake_output_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel because the database default is also true. On
            // insert, an entity left at true has the column omitted and the default supplies true.
            // An entity set to false differs from the sentinel, so false is written explicitly.
            // With the CLR default of false as sentinel instead, a deliberate false would be
            // dropped and silently become true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(intake_output).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant default rather than a SQL expression. It must stay equal
            // to the sentinel above for the omit-on-insert behavior to give the same result as
            // sending the value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // medication_dosage is numeric(12,4), so a dosage such as 0.00005 is rounded by
            // PostgreSQL to 0.0001.
            var medication_dosage = runtimeEntityType.AddProperty(
                "medication_dosage",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("medication_dosage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<medication_dosage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            medication_dosage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // medication_name is nullable text with no link to medication_dosage other than being
            // on the same row.
            var medication_name = runtimeEntityType.AddProperty(
                "medication_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // net_intake, total_intake and total_output have no computed-column SQL or default, so
            // they hold exactly what code writes. The model has no formula tying them to each
            // other or to the component amounts.
            var net_intake = runtimeEntityType.AddProperty(
                "net_intake",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("net_intake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<net_intake>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            net_intake.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are a plain nullable Guid and text pair with
            // no foreign key, so the model does not restrict which table or row they may refer to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_name is nullable text.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the relationship built in
            // CreateForeignKey1. Because it is nullable, the relationship is optional. It also
            // leads the pe_id index and the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the relationship in CreateForeignKey2, so the
            // relationship is optional because the column is nullable. The unnamed index at the
            // end of Create covers it.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // post_enema_defecation_frequency is another decimal frequency column with
            // numeric(12,4) limits.
            var post_enema_defecation_frequency = runtimeEntityType.AddProperty(
                "post_enema_defecation_frequency",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("post_enema_defecation_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<post_enema_defecation_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            post_enema_defecation_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads two indexes: IX_intake_output_pe_project_id on its own, and the
            // composite pe_card index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_name is nullable text.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // record_datetime is nullable and has no default, so a row saved without it stores
            // NULL. The column type set below is the same as that of created_at and updated_at.
            var record_datetime = runtimeEntityType.AddProperty(
                "record_datetime",
                typeof(DateTime?),
                propertyInfo: typeof(intake_output).GetProperty("record_datetime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<record_datetime>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            record_datetime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Like created_at, this column stores no offset or DateTime Kind.
            record_datetime.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // region_id is a nullable Guid with no index here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_name is nullable text.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // retention_amount is numeric(12,4), nullable, and not computed from other columns.
            var retention_amount = runtimeEntityType.AddProperty(
                "retention_amount",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("retention_amount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<retention_amount>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            retention_amount.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stool_condition_options is a List<string> with the same provider mapping as
            // feeding_method, where a null list and an empty list are stored differently.
            var stool_condition_options = runtimeEntityType.AddProperty(
                "stool_condition_options",
                typeof(List<string>),
                propertyInfo: typeof(intake_output).GetProperty("stool_condition_options", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<stool_condition_options>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            stool_condition_options.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // total_intake is stored as entered, with numeric(12,4) limits.
            var total_intake = runtimeEntityType.AddProperty(
                "total_intake",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("total_intake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<total_intake>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            total_intake.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // total_output is stored as entered, with numeric(12,4) limits.
            var total_output = runtimeEntityType.AddProperty(
                "total_output",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("total_output", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<total_output>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            total_output.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add, with the same sentinel rule as created_at. EF
            // therefore requests the database default at insert time only. On an update, the
            // column changes only if code assigns a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(intake_output).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The stored wall-clock value has no offset, the same as created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP applies only when the insert omits the column, which happens when
            // the property still holds the sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by has no default and stays null until code sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_by_name is nullable text, set separately from updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // urinary_catheterization is a List<string> column and follows the same
            // null-versus-empty rule as the other list columns.
            var urinary_catheterization = runtimeEntityType.AddProperty(
                "urinary_catheterization",
                typeof(List<string>),
                propertyInfo: typeof(intake_output).GetProperty("urinary_catheterization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<urinary_catheterization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            urinary_catheterization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // urination_frequency is a decimal frequency with numeric(12,4) limits.
            var urination_frequency = runtimeEntityType.AddProperty(
                "urination_frequency",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("urination_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<urination_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            urination_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // urine_condition_options is a List<string> column with the same mapping as the other
            // list columns.
            var urine_condition_options = runtimeEntityType.AddProperty(
                "urine_condition_options",
                typeof(List<string>),
                propertyInfo: typeof(intake_output).GetProperty("urine_condition_options", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<urine_condition_options>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            urine_condition_options.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // urine_volume is numeric(12,4) and nullable.
            var urine_volume = runtimeEntityType.AddProperty(
                "urine_volume",
                typeof(decimal?),
                propertyInfo: typeof(intake_output).GetProperty("urine_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<urine_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            urine_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is a nullable Guid with no index here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(intake_output).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is nullable text.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(intake_output).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has id as its only column. CreateForeignKey1 and CreateForeignKey2 look up
            // keys on their principal types in the same way.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what lets EF track intake_output instances by id and lets
            // change tracking find a row on update or delete.
            runtimeEntityType.SetPrimaryKey(key);

            // The patient_id index has no explicit name, so EF derives its database name by the
            // relational default convention, which gives IX_intake_output_patient_id. It supports
            // lookups and joins through the patient foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // Column order matters in this B-tree index. Filters on project_id, or on project_id
            // and card_id, or on all three columns can seek through it. A filter on card_id alone
            // cannot use the leading column.
            var pE_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_intake_output_pe_card",
                unique: false);

            // This non-unique index on patient_event_id supports the foreign key in
            // CreateForeignKey1 and searches for all rows of one event.
            var pE_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_intake_output_pe_id",
                unique: false);

            // This index covers project_id alone, next to the composite pe_card index that also
            // starts with project_id.
            var pE_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_intake_output_pe_project_id",
                unique: false);

            // Allows at most one row per combination of patient_event_id, card_id and card_sub_id.
            // PostgreSQL treats NULLs in a unique index as distinct by default, so two rows with
            // the same event and card but a null card_sub_id do not conflict. A second row with
            // the same three non-null values fails on insert with a unique violation.
            var uIX_intake_output_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_intake_output_unique",
                unique: true);

            // The returned type has its properties, key and indexes, but no foreign keys or table
            // annotations yet. Those are added by the methods below.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links intake_output to patient_event. The declaring type must be the one returned by
        /// Create, because the method looks up the patient_event_id property by name.
        /// principalEntityType must already have a key on its id property, because FindKey searches
        /// for that exact key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull applies only to tracked entities. When a tracked patient_event is
            // deleted, EF sets patient_event_id to null on the tracked intake_output rows it knows
            // about. No cascade action is configured for the database, so deleting a principal
            // that untracked rows still reference is left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Adds the reference from each intake_output row to its patient_event. It is bound to
            // the backing field of the patient_event auto-property on intake_output.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(intake_output).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the inverse collection on patient_event. That class must expose an
            // auto-property named intake_output of a type assignable to
            // ICollection<intake_output>, because the lookup uses that name and its backing field.
            var intake_output = principalEntityType.AddNavigation("intake_output",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<intake_output>),
                propertyInfo: typeof(patient_event).GetProperty("intake_output", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<intake_output>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the constraint name EF uses for this foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "intake_output_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Follows the same steps as CreateForeignKey1, but links patient_id to the id key of the
        /// patient type with the same ClientSetNull rule. The same call-order requirements apply.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Deleting a tracked patient sets patient_id to null on the tracked intake_output
            // rows. Rows that are not loaded are left to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference from intake_output to patient, bound to the backing field of the
            // patient auto-property.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(intake_output).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(intake_output).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection named intake_output on patient, which needs an auto-property
            // with that name on the patient class.
            var intake_output = principalEntityType.AddNavigation("intake_output",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<intake_output>),
                propertyInfo: typeof(patient).GetProperty("intake_output", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<intake_output>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // This constraint name is distinct from the patient_event one, so each foreign key
            // maps to a different database constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "intake_output_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the whole entity: a table in schema target, with no
        /// function, SQL query or view mapping. EF therefore reads and writes intake_output rows
        /// only through that table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // All SQL EF issues for this entity qualifies the table with schema target, so the
            // schema must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "intake_output");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
