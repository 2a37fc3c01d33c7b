/*
 * Registers Entity Framework Core runtime metadata for the icu_monitoring_data entity, mapped
 * through the Npgsql provider to a PostgreSQL table, so EF can use it as a prebuilt model. Create
 * adds the scalar properties with their column settings, the primary key on id and five indexes,
 * then returns the entity type that the other methods extend. CreateForeignKey1 and
 * CreateForeignKey2 look properties up by name on that entity and on the principal entity, so they
 * work only after Create has run for this entity and for patient_event and patient.
 * CreateAnnotations sets the table mapping and then hands off to the Customize partial hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Icu_monitoring_dataEntityType
    {
        /// <summary>
        /// Builds the runtime metadata for the icu_monitoring_data entity: its 62 columns, primary
        /// key and indexes. Foreign keys are created separately by the two CreateForeignKey
        /// methods, and table-level annotations by CreateAnnotations. Every AddProperty name must
        /// match a public instance property declared on the entity class. The backing-field lookups
        /// rely on auto-property field names, so converting a property to a hand-written one with a
        /// differently named field leaves the field lookup null.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts passed here describe what the code below and the foreign-key methods add.
            // That is one AddProperty call per property, the two reference navigations
            // patient_event and patient declared on this type, two foreign keys and one key. The
            // indexes are split into one without a name (on patient_id) and four with names.
            // Adding or removing a property, index, key or relationship means changing the
            // matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.icu_monitoring_data",
                typeof(icu_monitoring_data),
                baseEntityType,
                sharedClrType: false,
                propertyCount: 62,
                complexPropertyCount: 0,
                navigationCount: 2,
                skipNavigationCount: 0,
                servicePropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1,
                triggerCount: 0);

            // This is the primary key column. ValueGenerated.OnAdd together with the sentinel
            // means an id still equal to default(Guid) when the entity is added counts as unset.
            // EF leaves the column out of the INSERT, the database default supplies the value, and
            // EF reads it back into the entity. Any other Guid set by the caller is inserted as
            // given. PropertySaveBehavior.Throw makes SaveChanges throw if the id of an already
            // saved entity has been modified.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With Npgsql's ValueGenerationStrategy set to None, no identity or serial column is
            // used for id, so the value comes only from the default SQL on the next line. Every
            // other property carries the same annotation, so none of them gets identity generation
            // managed by the provider.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // In PostgreSQL, uuid_generate_v4() comes from the uuid-ossp extension. That extension
            // must be available in the database for any insert that relies on this default,
            // meaning any insert where id was left at its sentinel.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Precision 12 and scale 4 map this nullable decimal to PostgreSQL numeric(12,4),
            // which allows at most 8 digits before the decimal point and 4 after. For example,
            // 12345678.1234 fits, and 1.23456 ends up stored as 1.2346. A value of 123456789
            // exceeds the precision, so PostgreSQL rejects it with a numeric overflow error and
            // SaveChanges throws a DbUpdateException. Every decimal? property in this method uses
            // the same 12,4 settings.
            var airflow_rate = runtimeEntityType.AddProperty(
                "airflow_rate",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("airflow_rate", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<airflow_rate>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            // The property is nullable, its sentinel is null and it has no generation flag. EF
            // therefore always includes the column in the INSERT, and a null value is written as
            // SQL NULL rather than skipped in favour of a database default.
            airflow_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nothing here ties bp_max_value to bp_min_value. The model accepts either one being
            // null or the max being smaller than the min, so any ordering between them is up to
            // the code that assigns them.
            var bp_max_value = runtimeEntityType.AddProperty(
                "bp_max_value",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("bp_max_value", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<bp_max_value>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            bp_max_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bp_min_value = runtimeEntityType.AddProperty(
                "bp_min_value",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("bp_min_value", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<bp_min_value>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            bp_min_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bp_variability_rate = runtimeEntityType.AddProperty(
                "bp_variability_rate",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("bp_variability_rate", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<bp_variability_rate>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            bp_variability_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a string with nullable set and no maximum length, which Npgsql maps to an
            // unbounded text column. Null and an empty string are stored as different values, so a
            // query filtering for one does not match the other.
            var brain_compliance_waveform_record = runtimeEntityType.AddProperty(
                "brain_compliance_waveform_record",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("brain_compliance_waveform_record", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<brain_compliance_waveform_record>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            brain_compliance_waveform_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Together with card_sub_id and patient_event_id, card_id forms the unique index
            // UIX_icu_monitoring_data_unique. It is also the second column of
            // IX_icu_monitoring_data_pe_card. It is not a foreign key in this model, so the
            // database does not check that the Guid matches an existing row anywhere.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<card_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is kept in its own text column next to card_id. Nothing in this model keeps
            // the two in step, so a later change to a card's name leaves already saved rows with
            // the old text.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<card_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Since PostgreSQL treats NULLs as distinct in unique indexes, a row with a null
            // card_sub_id escapes the uniqueness check of UIX_icu_monitoring_data_unique. Setting
            // card_sub_id to a value brings the row under that check.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<card_sub_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable DateTime whose sentinel is default(DateTime), midnight on 1
            // January of year 1. If created_at is left at that value when the entity is added, the
            // column is omitted from the INSERT, the CURRENT_TIMESTAMP default fills it, and EF
            // reads the stored value back. Any other value set by the caller is inserted instead
            // and the default does not apply.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<created_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone keeps no offset. CURRENT_TIMESTAMP yields a
            // timestamptz, which PostgreSQL converts using the session's time zone when storing it
            // in this column. The saved clock time therefore depends on that session setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction. Rows
            // inserted within one transaction, such as a single SaveChanges, therefore receive the
            // same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Audit columns such as created_by and updated_by are plain nullable Guids with no
            // foreign key and no value generation. EF writes whatever the caller assigns,
            // including null, and nothing here fills them in automatically.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<created_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<created_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cvp = runtimeEntityType.AddProperty(
                "cvp",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("cvp", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<cvp>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            cvp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var daily_icp_numerical_record = runtimeEntityType.AddProperty(
                "daily_icp_numerical_record",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("daily_icp_numerical_record", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<daily_icp_numerical_record>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            daily_icp_numerical_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This pair, like the hospital, region, ward, form, form set, project and parent table
            // pairs below, consists of two independent columns. The model does not derive the name
            // from the id, so both must be set by the caller and can disagree.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<department_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<department_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var emv = runtimeEntityType.AddProperty(
                "emv",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("emv", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<emv>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            emv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike created_at and updated_at, this timestamp has no default and no value
            // generation. It stays NULL unless the caller sets it.
            var entry_time_ventilator = runtimeEntityType.AddProperty(
                "entry_time_ventilator",
                typeof(DateTime?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("entry_time_ventilator", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<entry_time_ventilator>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            entry_time_ventilator.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The explicit column type overrides the provider's default DateTime mapping for this
            // column alone. Like created_at, it is stored without a time zone offset.
            entry_time_ventilator.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var expiratory_time_s = runtimeEntityType.AddProperty(
                "expiratory_time_s",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("expiratory_time_s", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<expiratory_time_s>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            expiratory_time_s.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fio2 = runtimeEntityType.AddProperty(
                "fio2",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("fio2", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<fio2>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            fio2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<form_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<form_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<form_set_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<form_set_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<hospital_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<hospital_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text array column. A null list is stored as
            // NULL and an empty list as an empty array, and these compare as different values in
            // queries.
            var humidification = runtimeEntityType.AddProperty(
                "humidification",
                typeof(List<string>),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("humidification", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<humidification>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            humidification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icp_max_value = runtimeEntityType.AddProperty(
                "icp_max_value",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("icp_max_value", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<icp_max_value>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            icp_max_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icp_min_value = runtimeEntityType.AddProperty(
                "icp_min_value",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("icp_min_value", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<icp_min_value>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            icp_min_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var icp_variability_rate = runtimeEntityType.AddProperty(
                "icp_variability_rate",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("icp_variability_rate", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<icp_variability_rate>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            icp_variability_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This ratio is stored as its own decimal. The model does not compute it from
            // inspiratory_time_s or expiratory_time_s, so all three are written exactly as
            // assigned and may not agree.
            var ie_ratio = runtimeEntityType.AddProperty(
                "ie_ratio",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("ie_ratio", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<ie_ratio>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            ie_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var inspiratory_time_s = runtimeEntityType.AddProperty(
                "inspiratory_time_s",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("inspiratory_time_s", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<inspiratory_time_s>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            inspiratory_time_s.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel here is true, not false. EF therefore treats true as unset on insert
            // and omits the column so the database default applies, while false is always sent.
            // For example, adding an entity with is_valid = false inserts false. With is_valid =
            // true the column is left out and the default still yields true. With a false
            // sentinel, an explicit false would be dropped and the default would silently turn it
            // into true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is a literal default value rather than SQL text, so the column default is the
            // boolean constant true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var map = runtimeEntityType.AddProperty(
                "map",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("map", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<map>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            map.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var minute_ventilation_vc_mode = runtimeEntityType.AddProperty(
                "minute_ventilation_vc_mode",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("minute_ventilation_vc_mode", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<minute_ventilation_vc_mode>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            minute_ventilation_vc_mode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a plain nullable Guid with no navigation or foreign key, and
            // parent_table_name beside it is free text. The model therefore places no constraint
            // on which table or row the pair refers to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<parent_table_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<parent_table_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column used by CreateForeignKey1. Being a nullable Guid
            // makes that relationship optional, so a row may exist with no patient_event. It is
            // also the only column of IX_icu_monitoring_data_pe_id and the leading column of the
            // unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<patient_event_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column used by CreateForeignKey2 and covered by the index
            // without a name. Because it is nullable, the link to a patient is optional as well.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var peep = runtimeEntityType.AddProperty(
                "peep",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("peep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<peep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            peep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var peripheral_circulation = runtimeEntityType.AddProperty(
                "peripheral_circulation",
                typeof(List<string>),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("peripheral_circulation", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<peripheral_circulation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            peripheral_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pip = runtimeEntityType.AddProperty(
                "pip",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("pip", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<pip>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            pip.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var plateau_pressure_pp = runtimeEntityType.AddProperty(
                "plateau_pressure_pp",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("plateau_pressure_pp", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<plateau_pressure_pp>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            plateau_pressure_pp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a decimal with four fractional digits rather than an integer, so a value
            // such as 3.5 is kept exactly, and up to 8 integer digits are allowed.
            var postop_day_num = runtimeEntityType.AddProperty(
                "postop_day_num",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("postop_day_num", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<postop_day_num>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            postop_day_num.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The value is written as assigned. Nothing in this model derives it from pip or peep.
            var pressure_delta = runtimeEntityType.AddProperty(
                "pressure_delta",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("pressure_delta", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<pressure_delta>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            pressure_delta.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of both IX_icu_monitoring_data_pe_project_id and
            // IX_icu_monitoring_data_pe_card. A query filtering on project_id alone can use either
            // B-tree index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<project_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pupil_left_light_reflex = runtimeEntityType.AddProperty(
                "pupil_left_light_reflex",
                typeof(List<string>),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("pupil_left_light_reflex", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<pupil_left_light_reflex>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pupil_left_light_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pupil_left_size = runtimeEntityType.AddProperty(
                "pupil_left_size",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("pupil_left_size", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<pupil_left_size>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            pupil_left_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pupil_right_light_reflex = runtimeEntityType.AddProperty(
                "pupil_right_light_reflex",
                typeof(List<string>),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("pupil_right_light_reflex", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<pupil_right_light_reflex>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pupil_right_light_reflex.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared as a string, so it maps to text and accepts any characters. The
            // numeric(12,4) precision and rounding rules of the decimal columns do not apply to
            // it.
            var pupil_right_size = runtimeEntityType.AddProperty(
                "pupil_right_size",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("pupil_right_size", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<pupil_right_size>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pupil_right_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rate_respiratory = runtimeEntityType.AddProperty(
                "rate_respiratory",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("rate_respiratory", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<rate_respiratory>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            rate_respiratory.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<region_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<region_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var temperature_respiratory = runtimeEntityType.AddProperty(
                "temperature_respiratory",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("temperature_respiratory", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<temperature_respiratory>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            temperature_respiratory.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tidal_volume = runtimeEntityType.AddProperty(
                "tidal_volume",
                typeof(decimal?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("tidal_volume", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<tidal_volume>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            tidal_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at: the database default applies only when the entity is
            // inserted with updated_at still at its sentinel. ValueGenerated.OnAdd has no update
            // part, so saving a modified row leaves updated_at unchanged unless the caller assigns
            // a new value. Setting concurrencyToken to false means the column is not compared in
            // the WHERE clause of updates or deletes.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<updated_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This uses the same storage type as created_at. Both timestamps carry no offset, and
            // Npgsql reads them back as DateTime values with Kind Unspecified.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<updated_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<updated_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because this is a list, one row can hold several text entries. PostgreSQL arrays
            // keep element order, so the list reads back in the order it was saved.
            var ventilator_mode = runtimeEntityType.AddProperty(
                "ventilator_mode",
                typeof(List<string>),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("ventilator_mode", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<ventilator_mode>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ventilator_mode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<ward_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(icu_monitoring_data).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(icu_monitoring_data).GetField("<ward_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has the single column id. The change tracker uses it for identity
            // resolution, so attaching a second instance with an id already tracked by the same
            // context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Without this call the entity would have a key but no primary key. EF needs a primary
            // key for every entity type it tracks.
            runtimeEntityType.SetPrimaryKey(key);

            // This index is on patient_id, the column of the patient foreign key, and is not
            // unique. Because no name is passed, its database name is derived by EF's default
            // naming.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // No unique argument is passed, so this three-column index is not unique. It serves
            // lookups by project_id, then card_id, then card_sub_id, and can also serve filters on
            // project_id alone or on project_id with card_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_icu_monitoring_data_pe_card");

            // This index covers the patient_event foreign key column. It lets the database find
            // all rows for one patient_event, which is the query shape used when loading that
            // patient_event's collection.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_icu_monitoring_data_pe_id",
                unique: false);

            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_icu_monitoring_data_pe_project_id",
                unique: false);

            // This index is unique over (patient_event_id, card_id, card_sub_id). Inserting a
            // second row with the same three non-null values fails in the database, and
            // SaveChanges throws a DbUpdateException. No nulls-distinct setting is given, so
            // PostgreSQL's default applies: two rows with equal patient_event_id and card_id but a
            // null card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_icu_monitoring_data_unique",
                unique: true);
            // CreateForeignKey1, CreateForeignKey2 and CreateAnnotations all operate on this same
            // entity type. The caller must keep the returned value and pass it to them as the
            // declaring entity.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links icu_monitoring_data.patient_event_id to the id key of the patient_event entity
        /// type passed as principalEntityType. It adds a reference navigation on this side and a
        /// collection navigation on patient_event. No deleteBehavior is passed, so the default
        /// ClientSetNull applies: deleting a tracked patient_event sets patient_event_id to null on
        /// tracked dependents, and EF does not delete those rows.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey return null when nothing matches, and the ! operators add
            // no runtime check. The declaring entity must already have patient_event_id, and the
            // principal must already have an id property that forms a key, before this runs.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Setting onDependent to true places this reference navigation on icu_monitoring_data.
            // Because eagerLoaded is false, queries fill patient_event only when asked, for
            // example through Include or explicit loading.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                propertyInfo: typeof(global::Dorrinor.Models.icu_monitoring_data).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.icu_monitoring_data).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                eagerLoaded: false,
                propertyAccessMode: PropertyAccessMode.PreferField);

            // The inverse navigation is an ICollection<icu_monitoring_data> on patient_event. Its
            // property and backing field are looked up on the patient_event class, so that class
            // must declare a public instance property with exactly this name.
            var icu_monitoring_data = principalEntityType.AddNavigation("icu_monitoring_data",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.icu_monitoring_data>),
                propertyInfo: typeof(global::Dorrinor.Models.patient_event).GetProperty("icu_monitoring_data", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.patient_event).GetField("<icu_monitoring_data>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                eagerLoaded: false,
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Relational:Name gives the database constraint this fixed name instead of one derived
            // by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "icu_monitoring_data_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1 but uses patient_id and the patient entity type
        /// as principal. Because patient_id is nullable the relationship is optional. With the
        /// default ClientSetNull behaviour, deleting a tracked patient sets patient_id to null on
        /// tracked rows instead of deleting them.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // A reference navigation on icu_monitoring_data pointing to its patient. Like
            // patient_event, it is not eagerly loaded.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                propertyInfo: typeof(global::Dorrinor.Models.icu_monitoring_data).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.icu_monitoring_data).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                eagerLoaded: false,
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Both principals expose a collection with the same name, icu_monitoring_data, but
            // each one is a separate navigation bound to its own foreign key. A row therefore
            // appears in a patient's collection and in a patient_event's collection independently,
            // depending on patient_id and patient_event_id respectively.
            var icu_monitoring_data = principalEntityType.AddNavigation("icu_monitoring_data",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<global::Dorrinor.Models.icu_monitoring_data>),
                propertyInfo: typeof(global::Dorrinor.Models.patient).GetProperty("icu_monitoring_data", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(global::Dorrinor.Models.patient).GetField("<icu_monitoring_data>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                eagerLoaded: false,
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This sets the fixed constraint name for the patient relationship, matching the
            // naming used for the patient_event one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "icu_monitoring_data_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table icu_monitoring_data in schema target. The null annotations
        /// record that it is not mapped to a table-valued function, a raw SQL query or a view, so
        /// queries and saves go straight to the table.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL is issued against target.icu_monitoring_data. A database without a schema named
            // target fails on the first query against this entity, because the relation does not
            // exist.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "icu_monitoring_data");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
            // Customize runs after every annotation above, so an implementation of it can override
            // any of those values.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial method declared with no body. If no other part of this partial class
        /// implements it, the compiler removes the call in CreateAnnotations and nothing happens.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
