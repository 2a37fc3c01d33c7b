/*
 * Builds the Entity Framework Core runtime metadata for the neurosarcoma_intraoperative_info
 * entity, which the Npgsql provider maps to a PostgreSQL table. Create registers the entity type
 * on the RuntimeModel, adds each column as a property bound to its public property and
 * auto-property backing field, then sets the primary key and indexes. CreateForeignKey1 and
 * CreateForeignKey2 link patient_event_id and patient_id to the id keys of two principal entity
 * types and add navigations on both ends. CreateAnnotations finishes with the table, the schema
 * and the absent view, function and SQL mappings. The class holds no state, so call order carries
 * every dependency: Create must run before the foreign key methods, which look up its properties
 * by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// EntityFrameworkInternal marks this as EF Core internal API; the class only offers static
    /// builder methods and keeps no fields, so every call works solely on the arguments passed in.
    /// </summary>
    [EntityFrameworkInternal]
    public class Neurosarcoma_intraoperative_infoEntityType
    {
        /// <summary>
        /// Returns the new entity type after adding every column, the primary key and five indexes;
        /// relationships, navigations and table annotations are left to the other methods of this
        /// class. baseEntityType defaults to null, which registers the type as a root with no
        /// inheritance parent.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here must match what this method and the foreign key methods add:
            // 69 properties, 2 navigations, 2 foreign keys, 1 unnamed and 4 named indexes, and 1
            // key. Adding or removing a column, index or relationship without updating these
            // counts makes the runtime model inconsistent.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.neurosarcoma_intraoperative_info",
                typeof(neurosarcoma_intraoperative_info),
                baseEntityType,
                propertyCount: 69,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Both reflection lookups use DeclaredOnly, so id and its backing field must be
            // declared on neurosarcoma_intraoperative_info itself, not inherited; the same holds
            // for every property added below. ValueGenerated.OnAdd with the empty-Guid sentinel
            // means an entity whose id still equals Guid.Empty at insert is treated as having no
            // key value yet. PropertySaveBehavior.Throw makes SaveChanges fail if the id of an
            // already saved, tracked entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None tells Npgsql not to turn this column into an identity
            // or serial column; each property in this method carries the same annotation, so no
            // column here is backed by a database sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The key value comes from the database default uuid_generate_v4(), a function from
            // the PostgreSQL uuid-ossp extension, so that extension must be installed in the
            // target database for inserts that rely on the default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // No column type or converter is set, so the Npgsql provider maps this List<string> to
            // a PostgreSQL array column. With nullable: true a null list is stored as SQL NULL,
            // which stays distinct from an empty array.
            var anterior_clivus_removal = runtimeEntityType.AddProperty(
                "anterior_clivus_removal",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("anterior_clivus_removal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<anterior_clivus_removal>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_clivus_removal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array columns keep element order, so a list saved as two items in a given order is
            // read back in that same order.
            var bone_invasion_management = runtimeEntityType.AddProperty(
                "bone_invasion_management",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("bone_invasion_management", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<bone_invasion_management>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bone_invasion_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is nullable and takes part in two composite indexes: the non-unique
            // IX_neurosarcoma_intraoperative_info_pe_card after project_id, and the unique
            // UIX_neurosarcoma_intraoperative_info_unique after patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length set is mapped by Npgsql to an unbounded text column,
            // so the database imposes no length limit on the name.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both composite indexes, so it only narrows a search once the leading
            // columns of that index are also matched.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text value rather than an array, unlike tumor_color and
            // tumor_texture further down, so it holds one string per row.
            var color_description_tumor_specimen_morphology = runtimeEntityType.AddProperty(
                "color_description_tumor_specimen_morphology",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("color_description_tumor_specimen_morphology", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<color_description_tumor_specimen_morphology>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            color_description_tumor_specimen_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime with OnAdd generation and DateTime.MinValue
            // (0001-01-01, Kind Unspecified) as sentinel. If the property still holds that value
            // at insert, EF Core leaves the column out of the INSERT and the database default
            // fills it in. Any other value, for example a time set in code, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset; under Npgsql's default timestamp
            // handling a DateTime whose Kind is Utc is rejected for this column type, so values
            // assigned in code should be Unspecified or Local.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns the start time of the current transaction, cast here to
            // timestamp without time zone in the session time zone. Every row inserted in one
            // transaction therefore gets the same created_at, and the stored wall-clock time
            // follows the server session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No foreign key in this class uses created_by, so the model does not require the Guid
            // to match any row elsewhere.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is stored apart from created_by; nothing in this model keeps the two values
            // in step when either one changes.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as free text, so the database applies no numeric format or range check to what
            // is stored here.
            var decrease_location_amplitude = runtimeEntityType.AddProperty(
                "decrease_location_amplitude",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("decrease_location_amplitude", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<decrease_location_amplitude>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            decrease_location_amplitude.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name form an id and name pair held as plain values;
            // neither is tied to another table by a foreign key in this class.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql attaches a value comparer to list and array mappings, so EF Core compares
            // this list by its elements during change tracking; adding an item to the existing
            // list instance is picked up as a change on SaveChanges.
            var dura_mater_management_spine = runtimeEntityType.AddProperty(
                "dura_mater_management_spine",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("dura_mater_management_spine", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<dura_mater_management_spine>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dura_mater_management_spine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable array column; a null value and an empty list are different states,
            // and queries filtering on one will not match the other.
            var dura_mater_repair = runtimeEntityType.AddProperty(
                "dura_mater_repair",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("dura_mater_repair", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<dura_mater_repair>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dura_mater_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column with the same mapping and null handling as the other
            // List<string> properties in this method.
            var endoscopy_assisted = runtimeEntityType.AddProperty(
                "endoscopy_assisted",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("endoscopy_assisted", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<endoscopy_assisted>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            endoscopy_assisted.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; since the list is replaced or edited as a whole, one row can hold
            // several string entries for this property.
            var facial_nerve_anatomical_preservation = runtimeEntityType.AddProperty(
                "facial_nerve_anatomical_preservation",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("facial_nerve_anatomical_preservation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<facial_nerve_anatomical_preservation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_nerve_anatomical_preservation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var facial_nerve_deformation_type = runtimeEntityType.AddProperty(
                "facial_nerve_deformation_type",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("facial_nerve_deformation_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<facial_nerve_deformation_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_nerve_deformation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var facial_nerve_proximal_distal_amplitude_ratio = runtimeEntityType.AddProperty(
                "facial_nerve_proximal_distal_amplitude_ratio",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("facial_nerve_proximal_distal_amplitude_ratio", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<facial_nerve_proximal_distal_amplitude_ratio>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_nerve_proximal_distal_amplitude_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var facial_nerve_stimulation = runtimeEntityType.AddProperty(
                "facial_nerve_stimulation",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("facial_nerve_stimulation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<facial_nerve_stimulation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_nerve_stimulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain nullable values; the model
            // declares no key or index on them, so lookups by form go through a table scan unless
            // the database has indexes beyond this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column; any number of strings, including none, may be stored for one
            // row.
            var hemostasis_method = runtimeEntityType.AddProperty(
                "hemostasis_method",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("hemostasis_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<hemostasis_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemostasis_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemostasis_status = runtimeEntityType.AddProperty(
                "hemostasis_status",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("hemostasis_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<hemostasis_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemostasis_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id, like the other *_id columns outside the two relationships, is a
            // nullable Guid with no foreign key, so any Guid or NULL is accepted.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var internal_auditory_canal_opening = runtimeEntityType.AddProperty(
                "internal_auditory_canal_opening",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("internal_auditory_canal_opening", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<internal_auditory_canal_opening>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_auditory_canal_opening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, whereas intraoperative_neurophysiology_monitoring below is
            // a list; code reading both must handle one value and many values respectively.
            var intraoperative_electrophysiological_monitoring_status = runtimeEntityType.AddProperty(
                "intraoperative_electrophysiological_monitoring_status",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("intraoperative_electrophysiological_monitoring_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<intraoperative_electrophysiological_monitoring_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_electrophysiological_monitoring_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_neurophysiology_monitoring = runtimeEntityType.AddProperty(
                "intraoperative_neurophysiology_monitoring",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("intraoperative_neurophysiology_monitoring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<intraoperative_neurophysiology_monitoring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_neurophysiology_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as its sentinel instead of the CLR default false. Worked case: an
            // entity left at true is inserted without the column and the database default (also
            // true) applies; an entity set to false differs from the sentinel, so false is written
            // explicitly. With a false sentinel, a deliberate false would be indistinguishable
            // from "unset" and would be replaced by the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default is the literal true, so rows inserted by plain SQL that omit
            // is_valid also come out true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable array column; element strings are stored exactly as given, with no set of
            // allowed values enforced by this model.
            var jugular_bulb_rupture = runtimeEntityType.AddProperty(
                "jugular_bulb_rupture",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("jugular_bulb_rupture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<jugular_bulb_rupture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            jugular_bulb_rupture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var motor_evoked_potential_decrease = runtimeEntityType.AddProperty(
                "motor_evoked_potential_decrease",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("motor_evoked_potential_decrease", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<motor_evoked_potential_decrease>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            motor_evoked_potential_decrease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neurolemmoma_facial_nerve_tumor_position = runtimeEntityType.AddProperty(
                "neurolemmoma_facial_nerve_tumor_position",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("neurolemmoma_facial_nerve_tumor_position", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<neurolemmoma_facial_nerve_tumor_position>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neurolemmoma_facial_nerve_tumor_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optic_nerve_canal_abrasion = runtimeEntityType.AddProperty(
                "optic_nerve_canal_abrasion",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("optic_nerve_canal_abrasion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<optic_nerve_canal_abrasion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_nerve_canal_abrasion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var orbicularis_oculi = runtimeEntityType.AddProperty(
                "orbicularis_oculi",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("orbicularis_oculi", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<orbicularis_oculi>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            orbicularis_oculi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var orbicularis_oris = runtimeEntityType.AddProperty(
                "orbicularis_oris",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("orbicularis_oris", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<orbicularis_oris>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            orbicularis_oris.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text value, unlike the array columns around it, so several entries
            // must be combined into one string by whatever code writes it.
            var other_abrasion_sites = runtimeEntityType.AddProperty(
                "other_abrasion_sites",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("other_abrasion_sites", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<other_abrasion_sites>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_abrasion_sites.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name hold a reference to some row as plain values;
            // no foreign key in this class uses parent_table_id, so this model does not check that
            // the referenced row exists.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key column set up in CreateForeignKey1 and the
            // leading column of the unique index and of IX_neurosarcoma_intraoperative_info_pe_id.
            // Being a nullable Guid, it makes the relationship optional: a row may exist with no
            // patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key column used by CreateForeignKey2 and the column of the
            // unnamed index; as a nullable Guid it lets a row exist without a linked patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var petrosal_vein_sacrifice = runtimeEntityType.AddProperty(
                "petrosal_vein_sacrifice",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("petrosal_vein_sacrifice", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<petrosal_vein_sacrifice>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            petrosal_vein_sacrifice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var petrous_apex_removal = runtimeEntityType.AddProperty(
                "petrous_apex_removal",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("petrous_apex_removal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<petrous_apex_removal>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            petrous_apex_removal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postoperative_electrophysiology_stimulation = runtimeEntityType.AddProperty(
                "postoperative_electrophysiology_stimulation",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("postoperative_electrophysiology_stimulation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<postoperative_electrophysiology_stimulation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_electrophysiology_stimulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preoperative_waist_drainage_catheterization = runtimeEntityType.AddProperty(
                "preoperative_waist_drainage_catheterization",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("preoperative_waist_drainage_catheterization", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<preoperative_waist_drainage_catheterization>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_waist_drainage_catheterization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite index IX_neurosarcoma_intraoperative_info_pe_card and
            // also has its own single-column index, so filters on project_id can use either.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Values are stored as text elements of an array, so the database does no numeric
            // check; strings that look like numbers are kept exactly as written.
            var reaction_intensity_uv = runtimeEntityType.AddProperty(
                "reaction_intensity_uv",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("reaction_intensity_uv", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<reaction_intensity_uv>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reaction_intensity_uv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text column for free-form content.
            var special_notes = runtimeEntityType.AddProperty(
                "special_notes",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("special_notes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<special_notes>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            special_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like reaction_intensity_uv, an array of strings rather than numbers, so sorting or
            // comparing these values in SQL is textual, not numeric.
            var stimulation_current_intensity_ma = runtimeEntityType.AddProperty(
                "stimulation_current_intensity_ma",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("stimulation_current_intensity_ma", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<stimulation_current_intensity_ma>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stimulation_current_intensity_ma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var supplementary_hemostatic_agent_name = runtimeEntityType.AddProperty(
                "supplementary_hemostatic_agent_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("supplementary_hemostatic_agent_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<supplementary_hemostatic_agent_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supplementary_hemostatic_agent_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var texture_description_tumor_specimen_morphology = runtimeEntityType.AddProperty(
                "texture_description_tumor_specimen_morphology",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("texture_description_tumor_specimen_morphology", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<texture_description_tumor_specimen_morphology>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            texture_description_tumor_specimen_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column mapped the same way as the other List<string> properties.
            var tumor_blood_supply = runtimeEntityType.AddProperty(
                "tumor_blood_supply",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("tumor_blood_supply", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<tumor_blood_supply>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_blood_supply.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array counterpart of the single-string color_description_tumor_specimen_morphology
            // above; the two columns are stored independently and nothing here keeps them
            // consistent.
            var tumor_color = runtimeEntityType.AddProperty(
                "tumor_color",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("tumor_color", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<tumor_color>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_color.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_dura_mater_attachment_management = runtimeEntityType.AddProperty(
                "tumor_dura_mater_attachment_management",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("tumor_dura_mater_attachment_management", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<tumor_dura_mater_attachment_management>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_dura_mater_attachment_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_internal_decompression = runtimeEntityType.AddProperty(
                "tumor_internal_decompression",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("tumor_internal_decompression", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<tumor_internal_decompression>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_internal_decompression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_surrounding_brain_tissue_relationship = runtimeEntityType.AddProperty(
                "tumor_surrounding_brain_tissue_relationship",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("tumor_surrounding_brain_tissue_relationship", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<tumor_surrounding_brain_tissue_relationship>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_surrounding_brain_tissue_relationship.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_texture = runtimeEntityType.AddProperty(
                "tumor_texture",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("tumor_texture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<tumor_texture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_texture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add only: CURRENT_TIMESTAMP fills it when an insert leaves it at the
            // DateTime.MinValue sentinel, but later UPDATEs send whatever value the entity holds,
            // so the database does not refresh it on change within this model.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, with the same Kind rule for DateTime values written
            // by Npgsql.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name are plain nullable values; EF Core writes them only
            // when the code sets them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vascular_management = runtimeEntityType.AddProperty(
                "vascular_management",
                typeof(List<string>),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("vascular_management", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<vascular_management>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name form another unlinked id and name pair, nullable and without
            // an index in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property name and its reflection lookups use this non-ASCII identifier exactly
            // as written, so the entity class must declare a property with this identical name and
            // the column name matches it unless another mapping renames it.
            var 术中电生理监测情况 = runtimeEntityType.AddProperty(
                "术中电生理监测情况",
                typeof(string),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("术中电生理监测情况", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<术中电生理监测情况>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // The discard drops the annotation object that AddAnnotation returns; the effect is
            // the same as the other AddAnnotation calls whose result is ignored.
            _ = 术中电生理监测情况.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Primary key on id alone; EF Core uses it for identity resolution, so tracking two
            // instances with the same id in one context raises an error.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the same column CreateForeignKey2 turns into a foreign
            // key, so joins and lookups by patient can use it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters for a B-tree index: it is sorted by project_id, then card_id,
            // then card_sub_id, so it serves filters on project_id, or project_id with card_id,
            // but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_neurosarcoma_intraoperative_info_pe_card");

            // Non-unique index on patient_event_id, the column that CreateForeignKey1 ties to the
            // patient_event principal.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_neurosarcoma_intraoperative_info_pe_id");

            // Single-column non-unique index on project_id; many rows may share one project.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_neurosarcoma_intraoperative_info_pe_project_id");

            // At most one row may share the same patient_event_id, card_id and card_sub_id when
            // all three are non-null; inserting a second such row makes PostgreSQL raise a unique
            // violation, which SaveChanges surfaces as DbUpdateException. PostgreSQL treats NULLs
            // as distinct here by default, so rows with NULL in any of the three columns never
            // collide with each other.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_neurosarcoma_intraoperative_info_unique",
                unique: true);

            // The caller passes this entity type on as declaringEntityType to both foreign key
            // methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the principal type's key on its id property and adds
        /// navigations on both ends. declaringEntityType must be the type returned by Create, and
        /// principalEntityType must already have an id property with a key on it, since both are
        /// found by name here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, when a principal is deleted EF Core sets patient_event_id to
            // null only on dependents it is tracking; rows it has not loaded are left to whatever
            // the database constraint does.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the dependent side (onDependent: true), so
            // neurosarcoma_intraoperative_info.patient_event points to the single principal row
            // selected by patient_event_id.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation added to the principal type:
            // patient_event.neurosarcoma_intraoperative_info holds the dependent rows whose
            // patient_event_id equals its id. The local variable only holds the returned
            // navigation and shares the entity's name.
            var neurosarcoma_intraoperative_info = principalEntityType.AddNavigation("neurosarcoma_intraoperative_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosarcoma_intraoperative_info>),
                propertyInfo: typeof(patient_event).GetProperty("neurosarcoma_intraoperative_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<neurosarcoma_intraoperative_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name for this relationship, so constraint errors from
            // PostgreSQL report neurosarcoma_intraoperative_info_patient_event_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosarcoma_intraoperative_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but for patient_id and the patient principal. The two
        /// methods touch different properties and principals, so they can run in either order, as
        /// long as Create has already run.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same optional relationship and ClientSetNull rule as the patient_event link: only
            // tracked dependents have patient_id set to null when their patient is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Dependent-side reference navigation, so each row reaches its single patient through
            // patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(neurosarcoma_intraoperative_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(neurosarcoma_intraoperative_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on the patient type listing every row whose patient_id matches
            // that patient's id.
            var neurosarcoma_intraoperative_info = principalEntityType.AddNavigation("neurosarcoma_intraoperative_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<neurosarcoma_intraoperative_info>),
                propertyInfo: typeof(patient).GetProperty("neurosarcoma_intraoperative_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<neurosarcoma_intraoperative_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name used in the database for the patient_id relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "neurosarcoma_intraoperative_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations to the entity type returned by Create; it does
        /// not touch properties, keys or relationships.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema mean the entity maps only
            // to the table named below, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands address the table as target.neurosarcoma_intraoperative_info,
            // so the target schema must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matches the entity's CLR type name; renaming one does not change the
            // other.
            runtimeEntityType.AddAnnotation("Relational:TableName", "neurosarcoma_intraoperative_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
