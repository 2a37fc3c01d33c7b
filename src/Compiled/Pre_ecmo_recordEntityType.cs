/*
 * Builds the Entity Framework Core runtime metadata for pre_ecmo_record, which is stored in table
 * pre_ecmo_record of schema target on PostgreSQL through Npgsql. Create registers the entity type
 * on a RuntimeModel with its scalar properties, a primary key on id and five indexes, then returns
 * it. CreateForeignKey1 and CreateForeignKey2 take that returned type, look up patient_event_id
 * and patient_id on it by name, and link them to the id key of patient_event and patient, adding a
 * navigation on each side. CreateAnnotations sets the table mapping. Create must run before the
 * foreign-key methods, and the principal types passed to them must already hold a key on id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks these static members as internal-surface API, and EF Core's
    /// analyzer warns when ordinary application code references them directly.
    /// </summary>
    [EntityFrameworkInternal]
    public class Pre_ecmo_recordEntityType
    {
        /// <summary>
        /// baseEntityType null means pre_ecmo_record is registered as a root type with no
        /// inheritance mapping. The method returns the new type so the caller can pass the same
        /// object as declaringEntityType to both foreign-key methods and to CreateAnnotations;
        /// those methods find properties on it by name, so they only work after this call.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These counts size the entity's internal storage and must equal what the method adds
            // below: 92 properties, 2 navigations, 2 foreign keys, 1 unnamed index, 4 named
            // indexes and 1 key. Adding or removing a column or index without updating them breaks
            // the model build.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pre_ecmo_record",
                typeof(pre_ecmo_record),
                baseEntityType,
                propertyCount: 92,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. The property and its backing field are both found by reflection
            // with DeclaredOnly, so each must be declared on pre_ecmo_record itself; a member
            // inherited from a base class would not be found. PreferField makes EF read and write
            // the hidden field of the auto-implemented property, skipping any getter or setter
            // logic. ValueGenerated.OnAdd tells EF the database supplies the value on insert, and
            // afterSaveBehavior Throw makes SaveChanges fail if the key of an already saved row is
            // changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                typeof(pre_ecmo_record).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None turns off Npgsql's identity or serial handling for this column, so the
            // key comes only from the SQL default below or from the application. The same
            // annotation is repeated on each column added in this method.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills id with uuid_generate_v4() when an insert leaves the column out.
            // In PostgreSQL that function comes from the uuid-ossp extension, which must be
            // installed in the target database, or inserts that rely on the default fail. EF reads
            // the produced key back after the insert because the property is marked as generated
            // on add.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable decimal with precision 12 and scale 4, that is numeric(12,4): at most 8
            // digits before the point and 4 after. For example, 37.5 is stored as 37.5000,
            // PostgreSQL rounds 37.56789 to 37.5679, and 123456789 exceeds the 8 integer digits,
            // so its insert fails with a numeric overflow.
            var auto_compression_device_time = runtimeEntityType.AddProperty(
                "auto_compression_device_time",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("auto_compression_device_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<auto_compression_device_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            auto_compression_device_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No explicit column type is given, so Npgsql maps List<string> to a PostgreSQL text
            // array. A null list is stored as SQL NULL, and a list with no items is stored as an
            // array with no elements, so readers must handle both cases. It pairs by name with
            // worst_bp_during_cpr_choice near the end, but the model ties the two columns together
            // in no way.
            var best_bp_during_cpr_choice = runtimeEntityType.AddProperty(
                "best_bp_during_cpr_choice",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("best_bp_during_cpr_choice", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<best_bp_during_cpr_choice>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            best_bp_during_cpr_choice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model. It is the second column of
            // IX_pre_ecmo_record_pe_card and of the unique index UIX_pre_ecmo_record_unique, both
            // declared at the end of Create, so renaming or removing it means changing those index
            // definitions too.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain string with no length limit or column type, so Npgsql uses text. Nothing in
            // the model ties it to card_id: the two can disagree, and changing one leaves the
            // other as it was.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both the card index and the unique index. In a PostgreSQL unique
            // index a NULL never equals another NULL, so two rows with the same patient_event_id
            // and card_id but card_sub_id null both pass the uniqueness check.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array like the other List<string> columns. With Npgsql, a LINQ Contains on
            // this list can be translated into an array membership test in SQL. None of the
            // indexes declared in this method includes it, so such filters get no index support
            // from this model.
            var cardiac_arrest_location = runtimeEntityType.AddProperty(
                "cardiac_arrest_location",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cardiac_arrest_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cardiac_arrest_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardiac_arrest_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With PreferField, EF puts the list it builds while reading a row straight into the
            // backing field, so a setter that copies or normalizes the list does not run on load.
            var cardiac_arrest_witnessed = runtimeEntityType.AddProperty(
                "cardiac_arrest_witnessed",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cardiac_arrest_witnessed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cardiac_arrest_witnessed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardiac_arrest_witnessed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column has no default value or generation setting, so whatever the entity holds
            // at SaveChanges is written on insert as given, a null list included.
            var cardiac_comorbidity = runtimeEntityType.AddProperty(
                "cardiac_comorbidity",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cardiac_comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cardiac_comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardiac_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of three similar list columns, the others being pre_arrest_event and
            // pre_cardiac_arrest_event. They are separate columns and nothing in the model keeps
            // them in step, so code writing one decides for itself whether to write the others.
            var cardiac_pre_arrest_event = runtimeEntityType.AddProperty(
                "cardiac_pre_arrest_event",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cardiac_pre_arrest_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cardiac_pre_arrest_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardiac_pre_arrest_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp whose column type is set below to timestamp without time zone,
            // which stores no offset or zone. A value saved as 08:30 is read back as 08:30 with
            // DateTimeKind.Unspecified, whatever zone it was written in, so writers and readers
            // must agree on one clock.
            var cardiopulmonary_arrest_time = runtimeEntityType.AddProperty(
                "cardiopulmonary_arrest_time",
                typeof(DateTime?),
                typeof(pre_ecmo_record).GetProperty("cardiopulmonary_arrest_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cardiopulmonary_arrest_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardiopulmonary_arrest_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:ColumnType overrides the provider's default column type for DateTime.
            // Removing it would let the provider choose the type, which could differ from the
            // column the table holds.
            cardiopulmonary_arrest_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Separate from cardiac_arrest_witnessed above. The two are independent text arrays,
            // and the model copies nothing between them.
            var cardiopulmonary_arrest_witnessed = runtimeEntityType.AddProperty(
                "cardiopulmonary_arrest_witnessed",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cardiopulmonary_arrest_witnessed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cardiopulmonary_arrest_witnessed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cardiopulmonary_arrest_witnessed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other decimal columns. Precision and scale limit digits, not
            // sign, so negative values down to -99999999.9999 are accepted: for example, -3.25 is
            // stored as -3.2500.
            var central_venous_pressure_cvp = runtimeEntityType.AddProperty(
                "central_venous_pressure_cvp",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("central_venous_pressure_cvp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<central_venous_pressure_cvp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            central_venous_pressure_cvp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No value comparer or converter is set here, so equality checks and snapshots for
            // change detection on this list come from the provider's default mapping for
            // List<string>.
            var cerebral_nirs_monitoring = runtimeEntityType.AddProperty(
                "cerebral_nirs_monitoring",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cerebral_nirs_monitoring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cerebral_nirs_monitoring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cerebral_nirs_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No length or converter is given, so each element is stored as text of any length and
            // reads back unchanged, including letter case and surrounding whitespace.
            var cold_agglutination = runtimeEntityType.AddProperty(
                "cold_agglutination",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cold_agglutination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cold_agglutination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cold_agglutination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable numeric(12,4). If 110.123456 is saved, the table keeps 110.1235, so a later
            // query returns 110.1235 and not the 110.123456 still held by the tracked entity.
            var compression_frequency = runtimeEntityType.AddProperty(
                "compression_frequency",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("compression_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<compression_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            compression_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as a list of strings, not as a number or timestamp, so SQL comparisons on its
            // elements are text comparisons: the string 10 sorts before the string 9.
            var compression_method_time = runtimeEntityType.AddProperty(
                "compression_method_time",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("compression_method_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<compression_method_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            compression_method_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order, so a list saved as [a, b] is read back in that
            // order, and [a, b] and [b, a] count as different values.
            var cpr_compression_method = runtimeEntityType.AddProperty(
                "cpr_compression_method",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cpr_compression_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cpr_compression_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cpr_compression_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped independently of cpr_compression_method above. No constraint or index in this
            // model relates the two lists.
            var cpr_compression_type = runtimeEntityType.AddProperty(
                "cpr_compression_type",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cpr_compression_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cpr_compression_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cpr_compression_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Duplicates within the list are kept, since PostgreSQL arrays are not sets: saving
            // [x, x] stores two elements.
            var cpr_feedback_device = runtimeEntityType.AddProperty(
                "cpr_feedback_device",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("cpr_feedback_device", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cpr_feedback_device>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cpr_feedback_device.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second timestamp column pinned to timestamp without time zone. It and
            // cardiopulmonary_arrest_time are the two nullable DateTime columns; neither has a
            // default, so a null property stores NULL.
            var cpr_start_time = runtimeEntityType.AddProperty(
                "cpr_start_time",
                typeof(DateTime?),
                typeof(pre_ecmo_record).GetProperty("cpr_start_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<cpr_start_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            cpr_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            cpr_start_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Non-nullable timestamp filled by the database on insert. Its sentinel equals
            // default(DateTime): if the entity still holds that value at insert, EF leaves the
            // column out so CURRENT_TIMESTAMP applies, then reads the stored time back. Any other
            // value, such as one set by code, is inserted as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                typeof(pre_ecmo_record).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL returns the start time of the current transaction,
            // so rows inserted in one SaveChanges transaction share the same created_at. Before it
            // is stored into a timestamp without time zone column, it is converted to the
            // session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no relationship in this model. EF checks it against no table,
            // loads nothing through it, and fills nothing here on insert.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept beside created_by. No rule links the two, so each is saved exactly as the
            // entity holds it.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array separate from defibrillation_cardioversion just below. The two names hold
            // the same words in a different order, but they are distinct columns, and writing one
            // leaves the other unchanged.
            var dc_cardioversion_defibrillation = runtimeEntityType.AddProperty(
                "dc_cardioversion_defibrillation",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("dc_cardioversion_defibrillation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<dc_cardioversion_defibrillation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            dc_cardioversion_defibrillation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other arrays, it is loaded in full with each row, so a query that needs
            // only a few scalar columns can project them and avoid reading this list.
            var defibrillation_cardioversion = runtimeEntityType.AddProperty(
                "defibrillation_cardioversion",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("defibrillation_cardioversion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<defibrillation_cardioversion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            defibrillation_cardioversion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or foreign key declared here. A filter on it alone has
            // no matching index among those added at the end of Create.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text with no maximum length, so the model does not truncate or reject long
            // values.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A reading of 80 comes back as 80.0000, and C# decimal equality treats
            // 80 and 80.0000 as equal, although ToString prints them differently.
            var diastolic_blood_pressure_dbp = runtimeEntityType.AddProperty(
                "diastolic_blood_pressure_dbp",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("diastolic_blood_pressure_dbp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<diastolic_blood_pressure_dbp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            diastolic_blood_pressure_dbp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, unlike the many List<string> columns, so each row holds one text
            // value here rather than an array.
            var ecmo_prediagnosis = runtimeEntityType.AddProperty(
                "ecmo_prediagnosis",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("ecmo_prediagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<ecmo_prediagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            ecmo_prediagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array next to latest_etco2_pre_ecls, which is a numeric column. The model keeps
            // no link between the list and that number.
            var end_tidal_co2_monitoring = runtimeEntityType.AddProperty(
                "end_tidal_co2_monitoring",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("end_tidal_co2_monitoring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<end_tidal_co2_monitoring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            end_tidal_co2_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No index here. The unique index on this table uses patient_event_id, card_id and
            // card_sub_id, not form_id, so several rows may share one form_id.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, with no relation to form_id in the model.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid stored as the PostgreSQL uuid type. No relationship or index uses it.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, saved as given beside form_set_id.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): a reading of 72 is stored as 72.0000, and 72.33333 as 72.3333.
            var heart_rate = runtimeEntityType.AddProperty(
                "heart_rate",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("heart_rate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<heart_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no relationship in this model, so EF does not check that the
            // value refers to anything.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text of unlimited length. Nothing here keeps it in line with hospital_id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings, so a row can hold several values here, none, or NULL,
            // and code must decide what each of these means.
            var in_hospital_arrest = runtimeEntityType.AddProperty(
                "in_hospital_arrest",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("in_hospital_arrest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<in_hospital_arrest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            in_hospital_arrest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default. Its contents are written exactly as the entity
            // holds them.
            var infection_comorbidity = runtimeEntityType.AddProperty(
                "infection_comorbidity",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("infection_comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<infection_comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            infection_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array with no index in this model. Searching within it compares strings as
            // exact text.
            var initial_pulseless_rhythm = runtimeEntityType.AddProperty(
                "initial_pulseless_rhythm",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("initial_pulseless_rhythm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<initial_pulseless_rhythm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            initial_pulseless_rhythm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Multi-value text column, with no converter to change how items are stored.
            var invasive_arterial_monitoring = runtimeEntityType.AddProperty(
                "invasive_arterial_monitoring",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("invasive_arterial_monitoring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<invasive_arterial_monitoring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            invasive_arterial_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as List<string>, so checks on it test the list's contents rather than a
            // true/false value, and both a null list and a list with no items are possible.
            var is_bridge_to_transplant = runtimeEntityType.AddProperty(
                "is_bridge_to_transplant",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("is_bridge_to_transplant", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<is_bridge_to_transplant>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            is_bridge_to_transplant.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a List<string>, despite the is_ prefix. Testing it for truth in SQL means
            // testing the array's elements.
            var is_pre_ecmo_cardiac_arrest = runtimeEntityType.AddProperty(
                "is_pre_ecmo_cardiac_arrest",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("is_pre_ecmo_cardiac_arrest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<is_pre_ecmo_cardiac_arrest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            is_pre_ecmo_cardiac_arrest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with a database default of true and a sentinel of true. At insert
            // EF compares the property with the sentinel: if it holds true, the column is left out
            // and the table default supplies true; if it holds false, false is written explicitly.
            // EF then reads the stored value back, because the property is generated on add.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                typeof(pre_ecmo_record).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default in the table definition rather than SQL text. It applies only
            // when the insert leaves the column out, which under the sentinel above happens when
            // the entity holds true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // numeric(12,4) with no default. Null stays NULL, and a value such as 45.5 is stored
            // as 45.5000.
            var latest_dpb_pre_ecls = runtimeEntityType.AddProperty(
                "latest_dpb_pre_ecls",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("latest_dpb_pre_ecls", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<latest_dpb_pre_ecls>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            latest_dpb_pre_ecls.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Values with more than four decimals are rounded by the database, so
            // 32.00005 is stored as 32.0001.
            var latest_etco2_pre_ecls = runtimeEntityType.AddProperty(
                "latest_etco2_pre_ecls",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("latest_etco2_pre_ecls", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<latest_etco2_pre_ecls>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            latest_etco2_pre_ecls.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), the same limits as the other decimal columns: a largest magnitude of
            // 99999999.9999.
            var latest_nirs_pre_ecls = runtimeEntityType.AddProperty(
                "latest_nirs_pre_ecls",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("latest_nirs_pre_ecls", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<latest_nirs_pre_ecls>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            latest_nirs_pre_ecls.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as given, not computed in the model from the systolic and diastolic columns,
            // so a value of 93.33333 written by code is kept as 93.3333.
            var mean_arterial_pressure_map = runtimeEntityType.AddProperty(
                "mean_arterial_pressure_map",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("mean_arterial_pressure_map", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<mean_arterial_pressure_map>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            mean_arterial_pressure_map.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array whose contents EF passes through as given, with no converter.
            var metabolic_acidosis = runtimeEntityType.AddProperty(
                "metabolic_acidosis",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("metabolic_acidosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<metabolic_acidosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            metabolic_acidosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. The name describes a count, but the model stores strings, so no numeric
            // range applies here.
            var multiple_arrests_24h = runtimeEntityType.AddProperty(
                "multiple_arrests_24h",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("multiple_arrests_24h", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<multiple_arrests_24h>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            multiple_arrests_24h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings with no default and no index.
            var neurological_comorbidity = runtimeEntityType.AddProperty(
                "neurological_comorbidity",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("neurological_comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<neurological_comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            neurological_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from cardiac_pre_arrest_event and the other pre-arrest lists; the model
            // relates none of them.
            var non_cardiac_pre_arrest_event = runtimeEntityType.AddProperty(
                "non_cardiac_pre_arrest_event",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("non_cardiac_pre_arrest_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<non_cardiac_pre_arrest_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            non_cardiac_pre_arrest_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. Null means no value was recorded, and a value of 0 is
            // stored as 0.0000, which is distinct from NULL.
            var open_chest_compression_time = runtimeEntityType.AddProperty(
                "open_chest_compression_time",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("open_chest_compression_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<open_chest_compression_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            open_chest_compression_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. Element order and duplicates are kept as written.
            var original_disease = runtimeEntityType.AddProperty(
                "original_disease",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("original_disease", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<original_disease>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            original_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, independent of initial_pulseless_rhythm and rhythm_on_intubation.
            var original_rhythm = runtimeEntityType.AddProperty(
                "original_rhythm",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("original_rhythm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<original_rhythm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            original_rhythm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, saved exactly as the entity holds it.
            var other_comorbidity = runtimeEntityType.AddProperty(
                "other_comorbidity",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("other_comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<other_comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            other_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. No element limit is set in the model.
            var other_cpr_interventions = runtimeEntityType.AddProperty(
                "other_cpr_interventions",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("other_cpr_interventions", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<other_cpr_interventions>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            other_cpr_interventions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of in_hospital_arrest. Nothing in the model stops both lists from
            // holding values on one row.
            var out_of_hospital_arrest = runtimeEntityType.AddProperty(
                "out_of_hospital_arrest",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("out_of_hospital_arrest", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<out_of_hospital_arrest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            out_of_hospital_arrest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. The model declares no relationship for it, so EF neither loads nor
            // fixes up anything through it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept beside parent_table_id, without any link to it in the model.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column that CreateForeignKey1 links to patient_event. It is also the
            // only column of IX_pre_ecmo_record_pe_id and the first column of the unique index, so
            // a null here exempts the row from the uniqueness check.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column that CreateForeignKey2 links to patient. It is covered by the
            // unnamed index declared below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array with no relation to the other comorbidity lists in this model.
            var pre_arrest_comorbidity = runtimeEntityType.AddProperty(
                "pre_arrest_comorbidity",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("pre_arrest_comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pre_arrest_comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            pre_arrest_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of the three pre-arrest event lists. It is stored and written independently of
            // the other two.
            var pre_arrest_event = runtimeEntityType.AddProperty(
                "pre_arrest_event",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("pre_arrest_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pre_arrest_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            pre_arrest_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also separate from cardiac_pre_arrest_event despite the similar name. Each is its
            // own column.
            var pre_cardiac_arrest_event = runtimeEntityType.AddProperty(
                "pre_cardiac_arrest_event",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("pre_cardiac_arrest_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pre_cardiac_arrest_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            pre_cardiac_arrest_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, not a set of numeric fields, so its elements are compared as text in
            // SQL.
            var pre_ecls_vital_signs = runtimeEntityType.AddProperty(
                "pre_ecls_vital_signs",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("pre_ecls_vital_signs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pre_ecls_vital_signs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            pre_ecls_vital_signs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default.
            var pre_ecmo_transfer = runtimeEntityType.AddProperty(
                "pre_ecmo_transfer",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("pre_ecmo_transfer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pre_ecmo_transfer>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            pre_ecmo_transfer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. No converter or comparer is set here, so the provider's defaults apply.
            var progressive_brain_herniation_syndrome = runtimeEntityType.AddProperty(
                "progressive_brain_herniation_syndrome",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("progressive_brain_herniation_syndrome", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<progressive_brain_herniation_syndrome>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            progressive_brain_herniation_syndrome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of IX_pre_ecmo_record_pe_card and the only column of
            // IX_pre_ecmo_record_pe_project_id, so filters on project_id can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text saved beside project_id. The model does not keep the two in agreement.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), so for example 25.125 is stored as 25.1250.
            var pulmonary_artery_pressure = runtimeEntityType.AddProperty(
                "pulmonary_artery_pressure",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("pulmonary_artery_pressure", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pulmonary_artery_pressure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            pulmonary_artery_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, independent of the other comorbidity columns.
            var pulmonary_comorbidity = runtimeEntityType.AddProperty(
                "pulmonary_comorbidity",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("pulmonary_comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pulmonary_comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            pulmonary_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. A null list and a list with no items are stored differently.
            var pulse_on_intubation = runtimeEntityType.AddProperty(
                "pulse_on_intubation",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("pulse_on_intubation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<pulse_on_intubation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            pulse_on_intubation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or relationship in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array separate from original_rhythm and initial_pulseless_rhythm.
            var rhythm_on_intubation = runtimeEntityType.AddProperty(
                "rhythm_on_intubation",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("rhythm_on_intubation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<rhythm_on_intubation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            rhythm_on_intubation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. Its elements compare as exact text in SQL.
            var rosc_between_cpr_ecls = runtimeEntityType.AddProperty(
                "rosc_between_cpr_ecls",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("rosc_between_cpr_ecls", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<rosc_between_cpr_ecls>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            rosc_between_cpr_ecls.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), not a timestamp, so it holds a number such as 12.5 (stored as
            // 12.5000) rather than a point in time.
            var rosc_time = runtimeEntityType.AddProperty(
                "rosc_time",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("rosc_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<rosc_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            rosc_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), so it accepts fractional values: 3 is stored as 3.0000, and 2.5 is
            // kept as 2.5000.
            var shock_times = runtimeEntityType.AddProperty(
                "shock_times",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("shock_times", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<shock_times>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            shock_times.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, with no link to open_chest_compression_time or
            // auto_compression_device_time.
            var standard_compression_time = runtimeEntityType.AddProperty(
                "standard_compression_time",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("standard_compression_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<standard_compression_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            standard_compression_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Stored as given; the model checks no range or relation to the
            // diastolic value.
            var systolic_blood_pressure_sbp = runtimeEntityType.AddProperty(
                "systolic_blood_pressure_sbp",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("systolic_blood_pressure_sbp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<systolic_blood_pressure_sbp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            systolic_blood_pressure_sbp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, not a list like most clinical columns here, so it holds one text
            // value per row.
            var temporary_cardiac_pacing = runtimeEntityType.AddProperty(
                "temporary_cardiac_pacing",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("temporary_cardiac_pacing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<temporary_cardiac_pacing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            temporary_cardiac_pacing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Values beyond 99999999.9999 fail on insert with a numeric overflow.
            var time_to_cpr = runtimeEntityType.AddProperty(
                "time_to_cpr",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("time_to_cpr", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<time_to_cpr>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            time_to_cpr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as given and not computed in the model from other columns, so it can disagree
            // with the individual compression time columns.
            var total_cpr_time_pre_ecls = runtimeEntityType.AddProperty(
                "total_cpr_time_pre_ecls",
                typeof(decimal?),
                typeof(pre_ecmo_record).GetProperty("total_cpr_time_pre_ecls", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<total_cpr_time_pre_ecls>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            total_cpr_time_pre_ecls.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default.
            var toxic_metabolic_comorbidity = runtimeEntityType.AddProperty(
                "toxic_metabolic_comorbidity",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("toxic_metabolic_comorbidity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<toxic_metabolic_comorbidity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            toxic_metabolic_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Filled by the database only on insert: like created_at, its sentinel equals
            // default(DateTime), so EF leaves it out of the INSERT and CURRENT_TIMESTAMP fills it.
            // Generation covers insert only, so on an update EF writes the new value only if the
            // property was changed; otherwise the column keeps its earlier value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                typeof(pre_ecmo_record).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The same CURRENT_TIMESTAMP default as created_at. Both are evaluated in one
            // transaction, so a row inserted without either value starts with the two columns
            // equal.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid. Nothing here fills it on update; it holds whatever the entity sets.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside updated_by, with no rule linking the two.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index or relationship declared in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                typeof(pre_ecmo_record).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text of any length, not tied to ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                typeof(pre_ecmo_record).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array that pairs by name with best_bp_during_cpr_choice, but the model relates
            // the two in no way.
            var worst_bp_during_cpr_choice = runtimeEntityType.AddProperty(
                "worst_bp_during_cpr_choice",
                typeof(List<string>),
                typeof(pre_ecmo_record).GetProperty("worst_bp_during_cpr_choice", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                typeof(pre_ecmo_record).GetField("<worst_bp_during_cpr_choice>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                PropertyAccessMode.PreferField,
                nullable: true);
            worst_bp_during_cpr_choice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned above, not looked up by name,
            // so it refers to that exact property instance.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // The key must be added before it can be made primary. As primary key, id is the
            // identity EF uses to track instances, so two tracked pre_ecmo_record objects with the
            // same id in one context cause a tracking conflict.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, so its database name is derived from the table and
            // column names. It serves lookups by the foreign key that CreateForeignKey2 defines.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index with project_id first. PostgreSQL can use it for filters on
            // project_id alone, on project_id with card_id, or on all three columns, but not
            // efficiently for card_id without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pre_ecmo_record_pe_card");

            // Single-column index on patient_event_id. It serves lookups through the foreign key
            // set up in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pre_ecmo_record_pe_id");

            // A narrower index than IX_pre_ecmo_record_pe_card for filters on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pre_ecmo_record_pe_project_id");

            // PostgreSQL rejects a second row that repeats a triple with no nulls, and SaveChanges
            // then fails with a unique violation. For example, (E, C, S) twice is rejected, while
            // (E, C, null) twice is accepted, because NULLs count as distinct.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pre_ecmo_record_unique",
                unique: true);

            // The returned type holds its scalar columns, key and indexes but no foreign keys yet.
            // Those are added by the two CreateForeignKey methods, which need this object as
            // declaringEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the key on id of the principal type passed in,
        /// which the navigation types show is patient_event. Both entity types must already be in
        /// the model, and the principal must have a key on a property named id, because FindKey is
        /// given exactly that one property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF sets patient_event_id to
            // null on the tracked pre_ecmo_record rows that point at it; rows not loaded into the
            // context are left to the database constraint. required false lets a record exist with
            // no patient event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Reference navigation on the record side (onDependent true), stored through the
            // backing field of the patient_event auto-property. EF fills it when the related row
            // is loaded, and uses it to set patient_event_id on save.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.pre_ecmo_record).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pre_ecmo_record).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient_event typed ICollection<pre_ecmo_record>. Records
            // loaded into the same context are added to it by relationship fix-up on the
            // patient_event they point at.
            var pre_ecmo_record = principalEntityType.AddNavigation("pre_ecmo_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pre_ecmo_record>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("pre_ecmo_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<pre_ecmo_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the database name of this foreign key constraint, so relational operations
            // that name the constraint use pre_ecmo_record_patient_event_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pre_ecmo_record_patient_event_id_fkey");

            // Returns the foreign key so the caller can keep a reference to it; the navigations
            // are already attached to both entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, for patient_id against the id key of the principal,
        /// which the navigation types show is patient. It must run after Create, and after the
        /// patient type has its key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull and required false again: deleting a tracked patient sets patient_id
            // to null on the tracked records that point at it, and a record may have no patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false);

            // Reference navigation from the record to its patient, read and written through the
            // auto-property's backing field because of the FieldInfo given.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.pre_ecmo_record).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pre_ecmo_record).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection on patient holding its pre_ecmo_record rows. It shares one foreign key
            // with the reference above, so EF keeps both sides consistent when related entities
            // are tracked.
            var pre_ecmo_record = principalEntityType.AddNavigation("pre_ecmo_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pre_ecmo_record>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("pre_ecmo_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<pre_ecmo_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database name of this constraint to pre_ecmo_record_patient_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pre_ecmo_record_patient_id_fkey");

            // The returned foreign key is the second of the two the entity type was sized for in
            // Create.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping on the type returned by Create: the target schema and the
        /// pre_ecmo_record table. It reads no properties, so it depends only on that type existing.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, together with the null SQL query, view name and view schema
            // below, states that the type maps only to the table, not to a table-valued function,
            // raw SQL or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, SQL refers to the table as target.pre_ecmo_record. That schema
            // must exist; the session search path is not used to find the table.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name used in all SQL EF produces for this entity. It must match the table in
            // the target schema.
            runtimeEntityType.AddAnnotation("Relational:TableName", "pre_ecmo_record");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
