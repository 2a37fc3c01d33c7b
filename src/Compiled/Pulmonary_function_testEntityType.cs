/*
 * Builds the Entity Framework Core runtime metadata for the pulmonary_function_test entity, so
 * that a context using this model maps the class to a PostgreSQL table from these explicit
 * settings instead of from conventions. Create registers the type on the given RuntimeModel, adds
 * the id property first and the other 66 properties in alphabetical order, then the primary key
 * and five indexes, and returns the finished type. Every property is bound to both its public
 * property and its auto-property backing field, and EF is told to read and write through the
 * field. Only id, created_at, updated_at and is_valid are non-nullable, and those four take
 * database defaults on insert when left at their sentinel values.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Pulmonary_function_testEntityType
    {
        /// <summary>
        /// Takes the model being assembled and an optional base type; with the null default the
        /// entity is registered as a root type with no inheritance parent. All work happens on the
        /// RuntimeEntityType created in the first statement. Properties have to be added before the
        /// key and indexes, because AddKey and AddIndex take the property objects that AddProperty
        /// returned, held in the local variables below.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the entity under its full type name and CLR type. sharedClrType false ties
            // this CLR type to this one entity, and the null indexerPropertyInfo means no
            // properties are backed by an indexer. The counts size the type's member collections.
            // This method adds exactly 67 properties, one key, one unnamed index and four named
            // indexes, which agree with the values passed here, so adding or removing a property
            // or index below means changing the matching count as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pulmonary_function_test",
                typeof(pulmonary_function_test),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 67,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key property. Its sentinel is Guid.Empty, so an entity whose id is still
            // Guid.Empty counts as having no key yet. With ValueGenerated.OnAdd, the stored id
            // then comes from the database default declared below rather than from the entity.
            // afterSaveBehavior Throw makes SaveChanges fail if id is changed on an entity that
            // has already been saved, which keeps the key stable for change tracking. The
            // reflection lookups use DeclaredOnly, so they find only members declared directly on
            // pulmonary_function_test, not inherited ones.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw);
            // None tells the Npgsql provider not to make this column an identity or serial column;
            // the key instead comes from the SQL default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The uuid_generate_v4() function belongs to the PostgreSQL uuid-ossp extension, so
            // that extension has to be present in the target database for inserts that rely on
            // this default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable decimal with precision 12 and scale 4, which PostgreSQL stores as
            // numeric(12,4): at most 8 digits before the point and 4 after. For example,
            // 12345678.1234 fits, and 3.14159 is stored as 3.1416 after rounding to four places.
            // 123456789 is rejected by the database with a numeric field overflow because it needs
            // 9 integer digits. A null value is written as SQL NULL, which is distinct from 0.
            var actual_forced_fevr1s = runtimeEntityType.AddProperty(
                "actual_forced_fevr1s",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_forced_fevr1s", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_forced_fevr1s>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            // The same None strategy annotation is put on every property in this type, including
            // text, array and Guid columns, so the provider sets up no identity or serial
            // generation anywhere. Of these properties, only id, created_at, updated_at and
            // is_valid are marked ValueGenerated.OnAdd, and they get their values from column
            // defaults.
            actual_forced_fevr1s.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A C# decimal holds far more digits than numeric(12,4) allows, so an out-of-range
            // value is accepted when the property is set and fails only when SaveChanges sends it
            // to the database.
            var actual_or_predicted_fev1 = runtimeEntityType.AddProperty(
                "actual_or_predicted_fev1",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_or_predicted_fev1", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_or_predicted_fev1>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            actual_or_predicted_fev1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This name differs from actual_or_predicted_fev1 above only in fev1 versus fevr1s,
            // and each is a separate column. A string-based lookup or mapping that mixes the two
            // spellings reads or writes the wrong column without any error.
            var actual_or_predicted_fevr1s = runtimeEntityType.AddProperty(
                "actual_or_predicted_fevr1s",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_or_predicted_fevr1s", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_or_predicted_fevr1s>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            actual_or_predicted_fevr1s.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing in this model derives the actual_or_predicted_ columns from the matching
            // actual_ or predicted_ columns: no computed-column annotation is set. Each one holds
            // whatever value the entity had when it was saved.
            var actual_or_predicted_peak_expiratory_flow_pef = runtimeEntityType.AddProperty(
                "actual_or_predicted_peak_expiratory_flow_pef",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_or_predicted_peak_expiratory_flow_pef", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_or_predicted_peak_expiratory_flow_pef>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            actual_or_predicted_peak_expiratory_flow_pef.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) storage as the other measurement columns; a value of 0 is stored
            // as 0.0000, not as NULL.
            var actual_or_predicted_total_lung_capacity_tlc = runtimeEntityType.AddProperty(
                "actual_or_predicted_total_lung_capacity_tlc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_or_predicted_total_lung_capacity_tlc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_or_predicted_total_lung_capacity_tlc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            actual_or_predicted_total_lung_capacity_tlc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var actual_or_predicted_vital_capacity_vc = runtimeEntityType.AddProperty(
                "actual_or_predicted_vital_capacity_vc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_or_predicted_vital_capacity_vc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_or_predicted_vital_capacity_vc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            actual_or_predicted_vital_capacity_vc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PreferField makes EF use the backing field named here whenever it exists. Any logic
            // later added to the public setter would therefore be skipped when EF loads rows. The
            // field name is the one C# gives an auto-property's hidden backing field, so turning
            // the property into one with an explicit body changes which member this lookup finds.
            var actual_total_lung_capacity_tlc = runtimeEntityType.AddProperty(
                "actual_total_lung_capacity_tlc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_total_lung_capacity_tlc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_total_lung_capacity_tlc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            actual_total_lung_capacity_tlc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other decimal columns, this one has no default and no value generation, so
            // leaving the property null on insert stores NULL.
            var actual_vital_capacity_vc = runtimeEntityType.AddProperty(
                "actual_vital_capacity_vc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("actual_vital_capacity_vc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<actual_vital_capacity_vc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            actual_vital_capacity_vc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> property, which the Npgsql provider maps to a PostgreSQL text array
            // column. A null list is stored as NULL and an empty list as an empty array, so the
            // two cases stay distinguishable after a round trip. Neither the list nor its elements
            // get a length limit in this model.
            var airway_resistance = runtimeEntityType.AddProperty(
                "airway_resistance",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("airway_resistance", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<airway_resistance>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            // The None strategy has no effect on array columns beyond keeping the annotation
            // uniform across the type.
            airway_resistance.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as numeric(12,4). A value such as 18.5 reads back as 18.5000, because
            // PostgreSQL pads numeric values to the declared scale and the C# decimal keeps that
            // scale. This matters to code that formats or compares the decimal's string form,
            // since 18.5 and 18.5000 print differently.
            var breathing_frequency_bf_predicted_value = runtimeEntityType.AddProperty(
                "breathing_frequency_bf_predicted_value",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("breathing_frequency_bf_predicted_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<breathing_frequency_bf_predicted_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            breathing_frequency_bf_predicted_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The partner of breathing_frequency_bf_predicted_value with the same numeric(12,4)
            // mapping; the model keeps the two columns independent, so either one can be null
            // while the other is set.
            var breathing_frequency_bf_previous_actual_value = runtimeEntityType.AddProperty(
                "breathing_frequency_bf_previous_actual_value",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("breathing_frequency_bf_previous_actual_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<breathing_frequency_bf_previous_actual_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            breathing_frequency_bf_previous_actual_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable Guid column, so PostgreSQL stores it as uuid. Together with
            // card_sub_id, it appears in both composite indexes declared at the end of the method,
            // behind project_id in one and patient_event_id in the other.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set, so the provider maps this string to an unbounded text
            // column. Nothing in this model links card_name to card_id, so keeping the name in
            // step with the id is left to the code that writes the entity.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The third column of both composite indexes. Because it is nullable, rows with a null
            // card_sub_id never clash in the unique index, as shown at its declaration.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable, is marked ValueGenerated.OnAdd and has default(DateTime)
            // as its sentinel. On insert, an entity whose created_at is still default(DateTime)
            // has the column left to the database, which fills it with CURRENT_TIMESTAMP, and the
            // stored value is read back into the entity after SaveChanges. Any other value is sent
            // as given. Afterwards, for example, a new record saved with an unset created_at
            // carries the database time, not the client time.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores a wall-clock value with no offset, so no time
            // zone information survives the round trip: whatever Kind the C# value had is not
            // recorded in the column.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a time with a zone. PostgreSQL converts it to the session
            // time zone when storing it in this zone-less column, so the recorded wall time
            // depends on the database session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Unlike created_at, created_by has no default and no generation, so it stays NULL
            // unless the writing code sets it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text companion to created_by stored as unbounded text; the model does not
            // check that it matches the id.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid column with no index or relationship declared in this method, so
            // queries filtering on department_id alone get no index support from this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, so long free-form entries are not truncated or rejected for length
            // by the model.
            var diagnosis_opinion = runtimeEntityType.AddProperty(
                "diagnosis_opinion",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("diagnosis_opinion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<diagnosis_opinion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            diagnosis_opinion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text array column. A list containing null elements is stored with NULL array
            // entries, which PostgreSQL arrays allow.
            var diffusion_capacity = runtimeEntityType.AddProperty(
                "diffusion_capacity",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("diffusion_capacity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<diffusion_capacity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            diffusion_capacity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // examination_time is nullable and, unlike created_at and updated_at, has neither a
            // default nor value generation, so an unset value is stored as NULL rather than as the
            // current time.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("examination_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<examination_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // It shares the zone-less column type with the two audit timestamps, so comparisons
            // among the three are made on raw wall-clock values.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id, form_set_id and their name columns are plain nullable columns with no index
            // or constraint declared here, so duplicate or missing values are accepted.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid kept separate from form_id; the model sets no rule that form_set_id
            // is filled whenever form_id is.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id, region_id and ward_id are nullable uuid columns without indexes in this
            // method, each with a text name column beside it.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true both as its sentinel and as its database default, and this
            // decides what an insert sends. A new entity left at true counts as unset, so the
            // column is omitted and the database default true is stored. An entity set to false
            // differs from the sentinel, so false is sent explicitly. Either way the stored value
            // equals what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: true,
                valueGenerated: ValueGenerated.OnAdd);
            // The annotation keeps the provider from treating this ValueGenerated.OnAdd bool as
            // needing an identity-style generation strategy.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL text: the column's default is the literal true.
            // Like any column default, it applies only to inserts that omit the column, never to
            // updates.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A text array column, nullable, with the same null-versus-empty distinction as the
            // other List<string> properties.
            var lung_function = runtimeEntityType.AddProperty(
                "lung_function",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("lung_function", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<lung_function>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            lung_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as unbounded text; the model does not check the format of the value.
            var lung_function_report_link = runtimeEntityType.AddProperty(
                "lung_function_report_link",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("lung_function_report_link", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<lung_function_report_link>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            lung_function_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // max_vital_capacity_predicted_value and max_vital_capacity_previous_actual_value are
            // a pair of numeric(12,4) columns with no current-value column beside them in this
            // type.
            var max_vital_capacity_predicted_value = runtimeEntityType.AddProperty(
                "max_vital_capacity_predicted_value",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("max_vital_capacity_predicted_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<max_vital_capacity_predicted_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            max_vital_capacity_predicted_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var max_vital_capacity_previous_actual_value = runtimeEntityType.AddProperty(
                "max_vital_capacity_previous_actual_value",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("max_vital_capacity_previous_actual_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<max_vital_capacity_previous_actual_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            max_vital_capacity_previous_actual_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key or
            // index for them is declared in this method, so the database does not check that the
            // id points at an existing row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id leads the unique index and is the only column of the index named
            // IX_pulmonary_function_test_pe_id. Lookups by this id alone can use either index,
            // since in both it is the first column.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id gets the one unnamed index in this method. Its database name therefore
            // follows EF's naming convention rather than a name fixed here.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The predicted_ group holds nine numeric(12,4) columns, all nullable, with no
            // default, so a predicted value that was never filled in is NULL.
            var predicted_expiratory_reserve_volume_erv = runtimeEntityType.AddProperty(
                "predicted_expiratory_reserve_volume_erv",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_expiratory_reserve_volume_erv", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_expiratory_reserve_volume_erv>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_expiratory_reserve_volume_erv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Spelled fevr1s like actual_forced_fevr1s and actual_or_predicted_fevr1s, and kept
            // apart from predicted_forced_expiratory_volume_in_one_second_fev1 below; the model
            // treats them as unrelated columns.
            var predicted_fevr1s = runtimeEntityType.AddProperty(
                "predicted_fevr1s",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_fevr1s", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_fevr1s>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_fevr1s.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the longest property names here. Any raw SQL or string-based property lookup
            // has to use this exact spelling, since the column is named after the property.
            var predicted_forced_expiratory_volume_in_one_second_fev1 = runtimeEntityType.AddProperty(
                "predicted_forced_expiratory_volume_in_one_second_fev1",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_forced_expiratory_volume_in_one_second_fev1", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_forced_expiratory_volume_in_one_second_fev1>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_forced_expiratory_volume_in_one_second_fev1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var predicted_forced_vital_capacity_fvc = runtimeEntityType.AddProperty(
                "predicted_forced_vital_capacity_fvc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_forced_vital_capacity_fvc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_forced_vital_capacity_fvc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_forced_vital_capacity_fvc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Differs from predicted_forced_vital_capacity_fvc only by the _actual_or_predicted
            // suffix; they are two separate numeric(12,4) columns, and neither is computed from
            // the other.
            var predicted_forced_vital_capacity_fvc_actual_or_predicted = runtimeEntityType.AddProperty(
                "predicted_forced_vital_capacity_fvc_actual_or_predicted",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_forced_vital_capacity_fvc_actual_or_predicted", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_forced_vital_capacity_fvc_actual_or_predicted>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_forced_vital_capacity_fvc_actual_or_predicted.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var predicted_peak_expiratory_flow_pef = runtimeEntityType.AddProperty(
                "predicted_peak_expiratory_flow_pef",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_peak_expiratory_flow_pef", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_peak_expiratory_flow_pef>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_peak_expiratory_flow_pef.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) again; for example, 0.45 is stored as 0.4500 and a negative value such
            // as -1.5 is accepted, since the model sets no range check.
            var predicted_tidal_volume_vt = runtimeEntityType.AddProperty(
                "predicted_tidal_volume_vt",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_tidal_volume_vt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_tidal_volume_vt>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_tidal_volume_vt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var predicted_total_lung_capacity_tlc = runtimeEntityType.AddProperty(
                "predicted_total_lung_capacity_tlc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_total_lung_capacity_tlc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_total_lung_capacity_tlc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_total_lung_capacity_tlc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the predicted_ group, with the same nullable numeric(12,4) mapping.
            var predicted_vital_capacity_vc = runtimeEntityType.AddProperty(
                "predicted_vital_capacity_vc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("predicted_vital_capacity_vc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<predicted_vital_capacity_vc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            predicted_vital_capacity_vc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The previous_actual_ group holds five numeric(12,4) columns, each written
            // independently of the current and predicted values; the model stores no link between
            // them.
            var previous_actual_expiratory_reserve_volume_erv = runtimeEntityType.AddProperty(
                "previous_actual_expiratory_reserve_volume_erv",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("previous_actual_expiratory_reserve_volume_erv", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<previous_actual_expiratory_reserve_volume_erv>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            previous_actual_expiratory_reserve_volume_erv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This name ends in _in_one_second with no _fev1 suffix, unlike
            // predicted_forced_expiratory_volume_in_one_second_fev1. Code that builds one name
            // from the other by string manipulation would miss this column.
            var previous_actual_forced_expiratory_volume_in_one_second = runtimeEntityType.AddProperty(
                "previous_actual_forced_expiratory_volume_in_one_second",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("previous_actual_forced_expiratory_volume_in_one_second", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<previous_actual_forced_expiratory_volume_in_one_second>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            previous_actual_forced_expiratory_volume_in_one_second.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var previous_actual_forced_vital_capacity_fvc = runtimeEntityType.AddProperty(
                "previous_actual_forced_vital_capacity_fvc",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("previous_actual_forced_vital_capacity_fvc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<previous_actual_forced_vital_capacity_fvc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            previous_actual_forced_vital_capacity_fvc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same nullable numeric(12,4) mapping as the rest of the previous_actual_ group.
            var previous_actual_peak_expiratory_flow_pef = runtimeEntityType.AddProperty(
                "previous_actual_peak_expiratory_flow_pef",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("previous_actual_peak_expiratory_flow_pef", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<previous_actual_peak_expiratory_flow_pef>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            previous_actual_peak_expiratory_flow_pef.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var previous_actual_tidal_volume_vt = runtimeEntityType.AddProperty(
                "previous_actual_tidal_volume_vt",
                typeof(decimal?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("previous_actual_tidal_volume_vt", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<previous_actual_tidal_volume_vt>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            previous_actual_tidal_volume_vt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the sole column of IX_pulmonary_function_test_pe_project_id and the
            // leading column of IX_pulmonary_function_test_pe_card, so filters on project_id can
            // use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text copy of a name beside its id; updates to one do not touch the other, since
            // nothing in the model ties them together.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id has no index or constraint declared in this method.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array column. Each element is stored as text with no length or format check
            // in the model.
            var report_image_lung_function = runtimeEntityType.AddProperty(
                "report_image_lung_function",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("report_image_lung_function", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<report_image_lung_function>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            report_image_lung_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // residual_total_ratio holds a list of strings rather than a decimal, unlike the
            // numeric measurement columns, so it is stored as a text array and sorting or
            // arithmetic on it in SQL works on text, not numbers.
            var residual_total_ratio = runtimeEntityType.AddProperty(
                "residual_total_ratio",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("residual_total_ratio", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<residual_total_ratio>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            residual_total_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // residual_volume_rv is also a text array, not numeric(12,4), so its values are
            // compared as strings in queries.
            var residual_volume_rv = runtimeEntityType.AddProperty(
                "residual_volume_rv",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("residual_volume_rv", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<residual_volume_rv>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            residual_volume_rv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array, nullable, with no default; a new entity with a null list stores NULL.
            var small_airway_function = runtimeEntityType.AddProperty(
                "small_airway_function",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("small_airway_function", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<small_airway_function>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            small_airway_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at has the same sentinel, default and ValueGenerated.OnAdd setup as
            // created_at, so only inserts can fill it from the database. On an update, EF sends
            // whatever value the entity holds, and the column default never refreshes it. Any code
            // that wants a fresh timestamp on each change has to set it before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default is an insert-time SQL DEFAULT only; it is not a trigger, so an update
            // that leaves updated_at unchanged keeps the old time in the row.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, updated_by has no default and stays NULL unless the writing code
            // sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text; nothing keeps it in step with updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array column, stored as NULL when the list is null.
            var ventilation_function = runtimeEntityType.AddProperty(
                "ventilation_function",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("ventilation_function", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<ventilation_function>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ventilation_function.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text array column; for example, a list with two strings is stored as a
            // two-element array, and the element order is kept.
            var ventilation_obstruction_type = runtimeEntityType.AddProperty(
                "ventilation_obstruction_type",
                typeof(List<string>),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("ventilation_obstruction_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<ventilation_obstruction_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ventilation_obstruction_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name close the alphabetical run of properties; both are nullable
            // with no index.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pulmonary_function_test).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pulmonary_function_test).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key has the single column id. AddKey takes the property object from the
            // first AddProperty call, so the key has to be declared after that property exists.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking this key as primary makes id the identity EF uses to track entities.
            // Together with afterSaveBehavior Throw on id, it also means a saved entity cannot be
            // moved to another key.
            runtimeEntityType.SetPrimaryKey(key);

            // A non-unique index on patient_id alone. Several tests can share one patient_id, and
            // rows with a null patient_id are indexed too.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order project_id, card_id, card_sub_id decides which filters can use this
            // index. A filter on project_id alone, on project_id and card_id, or on all three can
            // seek through it; a filter on card_id alone cannot, because card_id is not the
            // leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pulmonary_function_test_pe_card");

            // A non-unique index on patient_event_id. The unique index below also starts with
            // patient_event_id, so both can serve lookups by that column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pulmonary_function_test_pe_id");

            // A single-column non-unique index on project_id, which is the same leading column as
            // the pe_card index above.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pulmonary_function_test_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. PostgreSQL treats NULLs as
            // distinct in unique indexes by default, so a clash needs all three columns non-null
            // and equal. For example, two rows with the same patient_event_id and card_id and a
            // null card_sub_id are both accepted. If both rows carry the same non-null
            // card_sub_id, the second insert fails with a unique violation, which surfaces from
            // SaveChanges as an exception.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pulmonary_function_test_unique",
                unique: true);

            // The type is returned with all of its properties, key and indexes in place, for the
            // caller to finish building the model.
            return runtimeEntityType;
        }
    }
}
