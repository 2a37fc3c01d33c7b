/*
 * Maps the spinal_avm_surgery_info class onto a PostgreSQL table for EF Core as a prebuilt runtime
 * model. Create registers the entity type with its 70 scalar properties, the primary key on id and
 * five indexes. CreateForeignKey1 and CreateForeignKey2 then link patient_event_id and patient_id
 * to the id keys of patient_event and patient, and add navigations on both sides.
 * CreateAnnotations sets the schema and table name. Both foreign-key methods look properties up by
 * name and need the principal types to already carry a key on id, so Create must have run for all
 * three types before either foreign-key method is called. Every property binds to a public
 * auto-property and its backing field through reflection, so renaming or reshaping the entity
 * class without updating this file leaves those lookups returning null.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks the class as using EF Core's internal API surface, which
    /// carries no compatibility promise across releases, so an EF Core upgrade can require this
    /// file to change in step with it.
    /// </summary>
    [EntityFrameworkInternal]
    public class Spinal_avm_surgery_infoEntityType
    {
        /// <summary>
        /// Registers the entity type on model and defines its columns, key and indexes. It returns
        /// the type so the caller can pass it to CreateForeignKey1, CreateForeignKey2 and
        /// CreateAnnotations. baseEntityType defaults to null, which registers
        /// spinal_avm_surgery_info as a root type with no inheritance parent. Every reflection
        /// lookup below uses DeclaredOnly, so a member inherited from a base class would not be
        /// found; each mapped member must be declared on spinal_avm_surgery_info itself.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name string must be the full CLR name of the class passed next, and
            // sharedClrType false ties this class to this one entity type. The sizes agree with
            // what the file adds: 70 AddProperty calls in this method, the two dependent-side
            // navigations patient_event and patient from the foreign-key methods, two foreign
            // keys, one unnamed index, four named indexes and one key. Adding or removing any of
            // these needs the matching count changed here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.spinal_avm_surgery_info",
                typeof(spinal_avm_surgery_info),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 70,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd with Guid.Empty as sentinel means an entity
            // whose id is still Guid.Empty at insert is treated as having no id yet, and the
            // stored value comes from the column default set below; any other Guid assigned before
            // saving is written as given. PropertySaveBehavior.Throw makes EF Core throw if id is
            // changed on a tracked entity after it has been saved, because the key identifies the
            // row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None tells the Npgsql provider not to apply an identity or serial strategy
            // to this column. The same None annotation is set on every property in this method, so
            // none of them gets one.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so the database must
            // have that extension enabled for inserts that rely on this default. Example: saving a
            // new row with id left as Guid.Empty sends no id, PostgreSQL fills it from this
            // function, and EF Core reads the stored value back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the List<string> properties. None of them carries a column type annotation,
            // so the Npgsql provider's own mapping for a string list applies, a PostgreSQL text
            // array. nullable true allows SQL NULL, which stays distinct from an empty array: a
            // null list and an empty list are stored and read back as different values.
            var anal_sphincter = runtimeEntityType.AddProperty(
                "anal_sphincter",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("anal_sphincter", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<anal_sphincter>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            anal_sphincter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that is the second column of both IX_spinal_avm_surgery_info_pe_card
            // and the unique index UIX_spinal_avm_surgery_info_unique. A null here lets a row pass
            // the uniqueness check, as traced at that index.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain string with no length limit or column type annotation, so the provider's
            // default string type applies, which is text in Npgsql. It sits beside card_id, but
            // nothing in this model ties the two columns together. The same holds for each _name
            // column paired with an _id column below.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both card-based indexes. Because it comes last, those indexes can
            // narrow on card_sub_id only after their leading columns have been matched.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Uses the same sentinel pattern as id, with default(DateTime) as the marker. A new
            // entity whose created_at was never assigned is inserted without this column, and the
            // database default below fills it. Any other value the code assigns is written
            // unchanged. Only OnAdd is set, so the model marks no generation on update.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column to timestamp without time zone, which stores the wall-clock value
            // with no offset. The DateTime Kind is therefore not kept in the database, and code
            // reading these values must agree on which clock they refer to.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP as the start time of the current transaction,
            // so rows inserted together in one SaveChanges transaction get the same created_at.
            // Because the column has no time zone, that value is converted to the session's time
            // zone before the offset is dropped.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid kept as a plain column. This model declares no foreign key or
            // navigation on it, so loading any related record through it is left to the calling
            // code.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the same nullable id-and-text pattern as
            // the card pair. No index is declared on either column here, so a filter on them gets
            // no index from this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free-text column. Like the other strings it is nullable and has no declared maximum
            // length, so this mapping checks no length before saving.
            var emg_intraoperative_change_description = runtimeEntityType.AddProperty(
                "emg_intraoperative_change_description",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("emg_intraoperative_change_description", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<emg_intraoperative_change_description>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            emg_intraoperative_change_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_name, form_set_id and form_set_name are four independent nullable
            // columns. The model declares no index or relationship on any of them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> column outside the limb groups. It has the same array mapping and
            // null-versus-empty distinction as anal_sphincter.
            var intraoperative_electrophysiological_monitoring = runtimeEntityType.AddProperty(
                "intraoperative_electrophysiological_monitoring",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("intraoperative_electrophysiological_monitoring", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<intraoperative_electrophysiological_monitoring>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            intraoperative_electrophysiological_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the other database-filled columns, the sentinel here is true rather than the
            // CLR default false. When the entity holds true, EF Core leaves the column out of the
            // INSERT and the database default true applies. When it holds false, false is written.
            // Example: is_valid = true gives a stored true from the default; is_valid = false puts
            // false in the INSERT and the row stores false. Had the sentinel been false, a false
            // value would be omitted instead and the default true would replace it.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Relational:DefaultValue holds a literal, unlike the DefaultValueSql annotations on
            // id, created_at and updated_at. The column default is therefore the constant true
            // rather than an expression evaluated for each row.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // First of nine List<string> columns for the left lower limb. The order is this
            // column, then the distal and proximal _mep columns each followed by
            // _decrease_amplitude and _decrease_period, then the two _sep_decrease columns. All of
            // them share anal_sphincter's array mapping and null-versus-empty distinction.
            var left_lower_limb = runtimeEntityType.AddProperty(
                "left_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each _mep column is followed by its _decrease_amplitude and _decrease_period
            // columns. All three are independent lists, so the model does not require them to have
            // equal lengths or to be set together.
            var left_lower_limb_distal_mep = runtimeEntityType.AddProperty(
                "left_lower_limb_distal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_distal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_distal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_distal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_lower_limb_distal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "left_lower_limb_distal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_distal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_distal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_distal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _decrease_period list is stored apart from the _decrease_amplitude list. An
            // entry at one position in one list has no declared link to the same position in the
            // other.
            var left_lower_limb_distal_mep_decrease_period = runtimeEntityType.AddProperty(
                "left_lower_limb_distal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_distal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_distal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_distal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The proximal trio repeats the distal layout just above, in the same order.
            var left_lower_limb_proximal_mep = runtimeEntityType.AddProperty(
                "left_lower_limb_proximal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_proximal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_proximal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_proximal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_lower_limb_proximal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "left_lower_limb_proximal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_proximal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_proximal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_proximal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_lower_limb_proximal_mep_decrease_period = runtimeEntityType.AddProperty(
                "left_lower_limb_proximal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_proximal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_proximal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_proximal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_lower_limb_sep_decrease_amplitude = runtimeEntityType.AddProperty(
                "left_lower_limb_sep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_sep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_sep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_sep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_lower_limb_sep_decrease_period = runtimeEntityType.AddProperty(
                "left_lower_limb_sep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_lower_limb_sep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_lower_limb_sep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_lower_limb_sep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the left upper limb group, which has the same nine-column layout and order
            // as the left lower limb group.
            var left_upper_limb = runtimeEntityType.AddProperty(
                "left_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_distal_mep = runtimeEntityType.AddProperty(
                "left_upper_limb_distal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_distal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_distal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_distal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_distal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "left_upper_limb_distal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_distal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_distal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_distal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_distal_mep_decrease_period = runtimeEntityType.AddProperty(
                "left_upper_limb_distal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_distal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_distal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_distal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_proximal_mep = runtimeEntityType.AddProperty(
                "left_upper_limb_proximal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_proximal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_proximal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_proximal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_proximal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "left_upper_limb_proximal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_proximal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_proximal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_proximal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_proximal_mep_decrease_period = runtimeEntityType.AddProperty(
                "left_upper_limb_proximal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_proximal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_proximal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_proximal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_sep_decrease_amplitude = runtimeEntityType.AddProperty(
                "left_upper_limb_sep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_sep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_sep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_sep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_upper_limb_sep_decrease_period = runtimeEntityType.AddProperty(
                "left_upper_limb_sep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("left_upper_limb_sep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<left_upper_limb_sep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            left_upper_limb_sep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key is
            // declared on parent_table_id here, so EF Core neither loads a parent through it nor
            // orders saves by it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient_event.id, wired in CreateForeignKey1. Because it is nullable,
            // a row can exist with no patient_event. It is indexed alone by
            // IX_spinal_avm_surgery_info_pe_id and leads the unique index, which limits rows
            // sharing one patient_event to distinct card_id and card_sub_id combinations.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key to patient.id, wired in CreateForeignKey2, and the only column of the
            // one unnamed index. Being nullable, it lets a row have no patient. Its value is set
            // independently of patient_event_id.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of IX_spinal_avm_surgery_info_pe_card and the only column of
            // IX_spinal_avm_surgery_info_pe_project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the right lower limb group: eleven List<string> columns. They follow the
            // left lower limb layout, with an extra anal sphincter _mep_decrease_amplitude and
            // _decrease_period pair placed right after right_lower_limb.
            var right_lower_limb = runtimeEntityType.AddProperty(
                "right_lower_limb",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This anal sphincter pair is separate from the anal_sphincter column near the top.
            // The model keeps no link or consistency between them.
            var right_lower_limb_anal_sphincter_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "right_lower_limb_anal_sphincter_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_anal_sphincter_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_anal_sphincter_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_anal_sphincter_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_anal_sphincter_mep_decrease_period = runtimeEntityType.AddProperty(
                "right_lower_limb_anal_sphincter_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_anal_sphincter_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_anal_sphincter_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_anal_sphincter_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_distal_mep = runtimeEntityType.AddProperty(
                "right_lower_limb_distal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_distal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_distal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_distal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_distal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "right_lower_limb_distal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_distal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_distal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_distal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_distal_mep_decrease_period = runtimeEntityType.AddProperty(
                "right_lower_limb_distal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_distal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_distal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_distal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_proximal_mep = runtimeEntityType.AddProperty(
                "right_lower_limb_proximal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_proximal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_proximal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_proximal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_proximal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "right_lower_limb_proximal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_proximal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_proximal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_proximal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_proximal_mep_decrease_period = runtimeEntityType.AddProperty(
                "right_lower_limb_proximal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_proximal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_proximal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_proximal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_sep_decrease_amplitude = runtimeEntityType.AddProperty(
                "right_lower_limb_sep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_sep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_sep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_sep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_sep_decrease_period = runtimeEntityType.AddProperty(
                "right_lower_limb_sep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_lower_limb_sep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_lower_limb_sep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_lower_limb_sep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Start of the right upper limb group, which has the same nine-column layout and order
            // as the left upper limb group.
            var right_upper_limb = runtimeEntityType.AddProperty(
                "right_upper_limb",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_distal_mep = runtimeEntityType.AddProperty(
                "right_upper_limb_distal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_distal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_distal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_distal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_distal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "right_upper_limb_distal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_distal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_distal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_distal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_distal_mep_decrease_period = runtimeEntityType.AddProperty(
                "right_upper_limb_distal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_distal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_distal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_distal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_proximal_mep = runtimeEntityType.AddProperty(
                "right_upper_limb_proximal_mep",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_proximal_mep", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_proximal_mep>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_proximal_mep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_proximal_mep_decrease_amplitude = runtimeEntityType.AddProperty(
                "right_upper_limb_proximal_mep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_proximal_mep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_proximal_mep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_proximal_mep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_proximal_mep_decrease_period = runtimeEntityType.AddProperty(
                "right_upper_limb_proximal_mep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_proximal_mep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_proximal_mep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_proximal_mep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_sep_decrease_amplitude = runtimeEntityType.AddProperty(
                "right_upper_limb_sep_decrease_amplitude",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_sep_decrease_amplitude", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_sep_decrease_amplitude>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_sep_decrease_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_upper_limb_sep_decrease_period = runtimeEntityType.AddProperty(
                "right_upper_limb_sep_decrease_period",
                typeof(List<string>),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("right_upper_limb_sep_decrease_period", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<right_upper_limb_sep_decrease_period>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            right_upper_limb_sep_decrease_period.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, including generation on add only. The database default fills
            // it once at insert. A later UPDATE writes whatever value the entity holds, because a
            // PostgreSQL column default never fires on UPDATE, so code that changes a row must set
            // updated_at itself for the value to move.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are plain nullable columns like created_by and
            // created_by_name. Nothing in this model fills them on save.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last of the 70 properties counted in the AddEntityType call at the top.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(spinal_avm_surgery_info).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(spinal_avm_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from id alone. Foreign-key methods on other types look up a
            // principal's key with FindKey on its id property in the same way, so each principal
            // type's own Create must have set its key before those methods run.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Promoting the key makes id the identity EF Core tracks entities by. Two instances
            // with the same id cannot both be tracked in one context.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed, so its database name follows EF Core's naming convention instead of an
            // explicit string. It covers the patient_id foreign key, so finding rows by patient,
            // including loading a patient's spinal_avm_surgery_info collection, can use an index
            // lookup.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters for a PostgreSQL B-tree index. A query filtering on project_id,
            // on project_id and card_id, or on all three can use it, while a query on card_id
            // alone generally cannot. Example: WHERE project_id = @p AND card_id = @c narrows on
            // the first two columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_spinal_avm_surgery_info_pe_card");

            // Single-column index on the foreign key patient_event_id, serving lookups and joins
            // that come from patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_spinal_avm_surgery_info_pe_id");

            // Single-column index on project_id, which is also the leading column of the pe_card
            // index.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_spinal_avm_surgery_info_pe_project_id");

            // Stops two rows from sharing the same patient_event_id, card_id and card_sub_id when
            // all three are non-null. By default PostgreSQL treats NULLs as distinct in a unique
            // index, so nulls escape the check. Example: two rows with the same patient_event_id
            // and card_id but a null card_sub_id can both be stored. If all three values are
            // equal, the second insert fails with a unique violation, which surfaces from
            // SaveChanges as an exception.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_spinal_avm_surgery_info_unique",
                unique: true);

            // The returned type still lacks its foreign keys, navigations and table mapping, which
            // the other three methods add.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type to patient_event. declaringEntityType must be the type returned by
        /// Create and principalEntityType the patient_event type. Both must already hold the
        /// properties looked up by name, and patient_event must already have a key on id, so this
        /// method runs after Create for both types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey return null when a name or key is not found. The !
            // operators only affect nullability analysis and perform no check, so a renamed
            // column, or a principal without a key on id, passes null into AddForeignKey.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);
            // Reference navigation on the dependent side (onDependent true),
            // spinal_avm_surgery_info.patient_event. It binds to its auto-property and backing
            // field the same way the scalar properties do.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.spinal_avm_surgery_info).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.spinal_avm_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // Inverse collection navigation on the principal,
            // patient_event.spinal_avm_surgery_info, typed as ICollection. Adding a row to that
            // collection and saving sets the row's patient_event_id from the principal's id.
            var spinal_avm_surgery_info = principalEntityType.AddNavigation("spinal_avm_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.spinal_avm_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("spinal_avm_surgery_info", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<spinal_avm_surgery_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // Gives the foreign key its database constraint name, so EF Core refers to the
            // constraint by this name instead of a conventional one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "spinal_avm_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, applied to patient_id and the id key of the patient
        /// type. It has the same ordering requirement and the same behavior when a name is not
        /// found.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Looks up patient_id by name on this type and the id key on patient. A rename of
            // either column must be mirrored here as well as in Create.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);
            // Reference navigation on the dependent side, spinal_avm_surgery_info.patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.spinal_avm_surgery_info).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.spinal_avm_surgery_info).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // Collection navigation patient.spinal_avm_surgery_info. A row can therefore appear in
            // two collections, one under its patient and one under its patient_event, each filled
            // through its own foreign key.
            var spinal_avm_surgery_info = principalEntityType.AddNavigation("spinal_avm_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.spinal_avm_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("spinal_avm_surgery_info", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<spinal_avm_surgery_info>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // Constraint name for the patient_id foreign key, following the same table_column_fkey
            // pattern as the one above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "spinal_avm_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type. It maps to table spinal_avm_surgery_info in
        /// schema target, and the null function, SQL query and view entries mean it maps to no
        /// function, raw query or view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type names target.spinal_avm_surgery_info with the schema included, so
            // the table is looked up in schema target whatever the connection's search_path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "spinal_avm_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // ViewSchema stays null along with ViewName, since the type is read from and written
            // to the table only.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
