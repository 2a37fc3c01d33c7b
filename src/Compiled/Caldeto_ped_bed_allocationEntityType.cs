/*
 * Registers the caldeto_ped_bed_allocation entity with an EF Core RuntimeModel for PostgreSQL
 * through Npgsql, covering its columns, primary key, indexes, two foreign keys and table mapping.
 * Create adds the type and its columns, then the key over id and the indexes, and returns the
 * type. CreateForeignKey1 and CreateForeignKey2 find patient_event_id, patient_id and each
 * principal's id by name, so they work only after Create has run for this type and for the
 * principal types they receive. CreateAnnotations then sets the table name and schema. Nothing
 * here reads or writes rows; queries and SaveChanges follow the mapping it describes.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Caldeto_ped_bed_allocationEntityType
    {
        /// <summary>
        /// Builds the entity in one pass: first the type, then each property with its reflection
        /// handles and annotations, then the primary key and the indexes. Keys and indexes receive
        /// the local property variables rather than names, so a property must be added above any
        /// key or index that lists it. baseEntityType defaults to null, which registers the type as
        /// a root with no inherited members. Nothing in this method links the type to other
        /// entities; the relationships to patient and patient_event are added afterwards by the two
        /// foreign key methods, which need the type this method returns.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The string is the entity's name inside the model, and the CLR type supplies every
            // reflection target used below. The counts agree with what this file adds for
            // navigations (two, one pair end in each foreign key method), foreign keys (two),
            // unnamed indexes (the one on patient_id), named indexes (four) and keys (one).
            // propertyCount and the other counts should be kept in step with the AddProperty,
            // AddIndex, AddKey and AddForeignKey calls whenever columns, indexes or relations are
            // added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.caldeto_ped_bed_allocation",
                typeof(caldeto_ped_bed_allocation),
                baseEntityType,
                propertyCount: 171,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. ValueGenerated.OnAdd together with the DefaultValueSql
            // annotation below means EF Core does not invent a Guid itself: while a new entity's
            // id still equals the sentinel, id is left out of the INSERT, the database default
            // fills it and the stored value is read back into the tracked entity. An id the caller
            // sets to any other value is sent as given. afterSaveBehavior Throw makes SaveChanges
            // fail if a tracked entity's id is changed after it was saved, so a row's identity
            // cannot be rewritten through the context.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql's identity and serial strategies only exist for integer columns, so None on
            // this uuid key switches nothing off; generation rests entirely on the OnAdd flag
            // above and the default SQL that follows. The same annotation follows each column
            // below and has no effect there either, since none of the column types here (uuid,
            // text, text arrays, timestamps, numeric, boolean) is an integer type.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so inserts that
            // rely on this default fail with an undefined-function error in a database where the
            // extension is not installed. The default only runs when EF Core leaves id out of the
            // INSERT, that is for new entities whose id is still the sentinel; the value
            // PostgreSQL produces is then returned and written back into the tracked entity so
            // that later changes to the same object update the right row.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable string column. With no maxLength given, Npgsql maps it to PostgreSQL text,
            // which has no length limit, and with no column-name annotation the column name equals
            // the property name. EF Core uses the backing field given here when it fills entities
            // from query results, so logic in the property's setter does not run while rows are
            // loaded; only values the application assigns itself pass through the setter.
            var aneurysm_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "aneurysm_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("aneurysm_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<aneurysm_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text[] column. nullable: true keeps NULL
            // and an empty array apart: a null list is written as NULL, while an empty
            // List<string> is written as an array with no elements, and a query filter for one
            // does not match the other. Element order and duplicates are kept as written, so a
            // list holding "a", "a", "b" reads back as the same three strings in that order.
            var aneurysm_planned_treatment_method = runtimeEntityType.AddProperty(
                "aneurysm_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("aneurysm_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<aneurysm_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This free-text column and aneurysm_previous_treatment_methods below are separate
            // columns with no rule linking them: a row may hold text here while that list is null,
            // or a list while this is null. Code that reads previous-treatment data for one group
            // has to handle each column being absent on its own rather than assuming both are
            // filled together.
            var aneurysm_prev_treatment_process_details = runtimeEntityType.AddProperty(
                "aneurysm_prev_treatment_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("aneurysm_prev_treatment_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<aneurysm_prev_treatment_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_prev_treatment_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Changes made in place to a loaded list, such as Add or Remove on it, are detected at
            // SaveChanges because the array mapping compares list contents element by element
            // against the snapshot taken when the row was loaded, not by reference. Assigning a
            // new list with the same elements in the same order produces no UPDATE for this
            // column; reordering the same elements does, since order is part of the comparison.
            var aneurysm_previous_treatment_methods = runtimeEntityType.AddProperty(
                "aneurysm_previous_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("aneurysm_previous_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<aneurysm_previous_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_previous_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In LINQ, calling Contains on this list with a single value is translated by Npgsql
            // into an SQL array test (the value compared with = ANY over the column), so the
            // filter runs in the database rather than after loading rows. None of the indexes in
            // this file covers an array column, so such a filter has to examine every row of the
            // table.
            var aneurysm_surgery_intervention_history = runtimeEntityType.AddProperty(
                "aneurysm_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("aneurysm_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<aneurysm_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Every GetProperty and GetField lookup here passes DeclaredOnly, so the member must
            // be declared on caldeto_ped_bed_allocation itself; moving it into a base class would
            // make these lookups miss it. Public and NonPublic are both passed for columns, so the
            // property may have any accessibility, while the navigation lookups in the foreign key
            // methods pass narrower flags.
            var avf_planned_treatment_details = runtimeEntityType.AddProperty(
                "avf_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avf_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avf_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avf_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The GetField name is the hidden backing field of the auto-property with the same
            // name. Renaming the property, or giving it an explicitly declared field, changes that
            // name, so the property string and this field string must be updated together whenever
            // the entity class changes; they tie this mapping to the class member by name only.
            var avf_planned_treatment_method = runtimeEntityType.AddProperty(
                "avf_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avf_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avf_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avf_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A LINQ string filter on this property, such as Contains("Coil"), is translated into
            // a case-sensitive text search in PostgreSQL, so it does not match a row holding
            // "coil"; lowering both sides inside the query gives a case-blind match. No index
            // covers this column, so such searches read every row of the table.
            var avf_prev_treatment_process_details = runtimeEntityType.AddProperty(
                "avf_prev_treatment_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avf_prev_treatment_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avf_prev_treatment_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avf_prev_treatment_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var avf_previous_treatment_methods = runtimeEntityType.AddProperty(
                "avf_previous_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avf_previous_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avf_previous_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avf_previous_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A null entry inside the list is allowed: PostgreSQL arrays accept NULL elements and
            // Npgsql returns them as null strings. Code reading this column therefore has to
            // expect three shapes, a null list, an empty list and a list that contains null
            // entries, besides ordinary strings.
            var avf_surgery_intervention_history = runtimeEntityType.AddProperty(
                "avf_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avf_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avf_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avf_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // nullable: true lets the column hold NULL and marks the property as optional, so
            // SaveChanges accepts a row in which this and the other diagnosis and treatment
            // columns are all null. Any rule that a row must describe at least one condition is
            // not enforced by this mapping; the database will not reject an allocation row whose
            // clinical columns are all empty.
            var avm_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "avm_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avm_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avm_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An update to this column sends the whole array, not the change: adding one entry to
            // a loaded list makes SaveChanges write the complete new list. If two contexts load
            // the same row and each add a different entry, the later save replaces the earlier
            // one's list, since no property in this mapping is marked as a concurrency token that
            // would make the second save fail.
            var avm_planned_treatment_method = runtimeEntityType.AddProperty(
                "avm_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avm_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avm_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var avm_prev_treatment_process_details = runtimeEntityType.AddProperty(
                "avm_prev_treatment_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avm_prev_treatment_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avm_prev_treatment_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_prev_treatment_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var avm_previous_treatment_methods = runtimeEntityType.AddProperty(
                "avm_previous_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avm_previous_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avm_previous_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_previous_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var avm_surgery_intervention_history = runtimeEntityType.AddProperty(
                "avm_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("avm_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<avm_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            avm_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list rather than a single value, so a row can hold several entries here,
            // one, or none, and null separately from an empty list. The mapping sets no limit on
            // how many entries there are and no check on their values, so any set of allowed
            // levels is enforced, if anywhere, outside EF Core and the database.
            var bed_allocation_level_1 = runtimeEntityType.AddProperty(
                "bed_allocation_level_1",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("bed_allocation_level_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<bed_allocation_level_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bed_allocation_level_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The brain_tumor_ columns number seven and the spinal_tumor_ ones six: both have a
            // hydrocephalus complication array, planned and previous method arrays, a surgery
            // intervention history array and two free-text fields, but only brain_tumor_ has this
            // chemotherapy array. Code that handles both tumor groups with shared logic has to
            // allow for the column one group lacks.
            var brain_tumor_chemotherapy_history = runtimeEntityType.AddProperty(
                "brain_tumor_chemotherapy_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("brain_tumor_chemotherapy_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<brain_tumor_chemotherapy_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tumor_chemotherapy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Entries are sent to PostgreSQL as an array parameter, not as formatted text, so
            // strings containing commas, quotes or braces are stored and read back unchanged. This
            // array is a separate column from hydrocephalus_comorbidity_status and
            // spinal_tumor_hydrocephalus_complication_status; nothing in the mapping copies values
            // between them.
            var brain_tumor_hydrocephalus_complication_status = runtimeEntityType.AddProperty(
                "brain_tumor_hydrocephalus_complication_status",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("brain_tumor_hydrocephalus_complication_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<brain_tumor_hydrocephalus_complication_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tumor_hydrocephalus_complication_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var brain_tumor_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "brain_tumor_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("brain_tumor_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<brain_tumor_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tumor_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var brain_tumor_planned_treatment_method = runtimeEntityType.AddProperty(
                "brain_tumor_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("brain_tumor_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<brain_tumor_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tumor_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Previous-treatment text columns are spelled three ways: prev_surg here and for
            // spinal_tumor_, prev_treatment for aneurysm_, avf_, avm_ and moyamoya_, and
            // prev_treat for the other groups. The planned-method arrays vary the same way between
            // method and methods. EF Core and PostgreSQL take names literally, so code or raw SQL
            // that builds a column name from a group prefix plus a fixed suffix will miss some
            // columns; each name has to be used exactly as written here.
            var brain_tumor_prev_surg_process_details = runtimeEntityType.AddProperty(
                "brain_tumor_prev_surg_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("brain_tumor_prev_surg_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<brain_tumor_prev_surg_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tumor_prev_surg_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var brain_tumor_previous_surgery_methods = runtimeEntityType.AddProperty(
                "brain_tumor_previous_surgery_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("brain_tumor_previous_surgery_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<brain_tumor_previous_surgery_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tumor_previous_surgery_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var brain_tumor_surgery_intervention_history = runtimeEntityType.AddProperty(
                "brain_tumor_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("brain_tumor_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<brain_tumor_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_tumor_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the second column of both the pe_card index and the unique
            // index, so a filter on card_id can use those indexes only when their leading column
            // (project_id or patient_event_id) is filtered too. foreignKeyCount is two and neither
            // foreign key uses card_id, so the database does not check that its value matches a
            // row in any other table.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored alongside card_id as its own text column. Nothing in the mapping derives one
            // from the other, so if whatever card_id refers to is renamed, this value stays as it
            // was when the row was written; readers that need the current name have to look it up
            // by card_id. The same holds for the other _name columns paired with _id columns
            // below.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The cavernous_malform columns are three: this process text, a history_status array
            // and an other_records text. Unlike the aneurysm_, avm_ or moyamoya_ groups they
            // include no planned-treatment method or detail columns, so code that walks each
            // group's planned-treatment fields has none to read for this one.
            var cavernous_malform_prev_treat_process_details = runtimeEntityType.AddProperty(
                "cavernous_malform_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cavernous_malform_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cavernous_malform_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cavernous_malform_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cavernous_malformation_history_status = runtimeEntityType.AddProperty(
                "cavernous_malformation_history_status",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cavernous_malformation_history_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cavernous_malformation_history_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cavernous_malformation_history_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cavernous_malformation_other_records = runtimeEntityType.AddProperty(
                "cavernous_malformation_other_records",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cavernous_malformation_other_records", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cavernous_malformation_other_records>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cavernous_malformation_other_records.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cerebral_palsy_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "cerebral_palsy_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cerebral_palsy_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cerebral_palsy_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_palsy_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cerebral_palsy_planned_treatment_methods = runtimeEntityType.AddProperty(
                "cerebral_palsy_planned_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cerebral_palsy_planned_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cerebral_palsy_planned_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_palsy_planned_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cerebral_palsy_prev_treat_process_details = runtimeEntityType.AddProperty(
                "cerebral_palsy_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cerebral_palsy_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cerebral_palsy_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_palsy_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cerebral_palsy_surgery_history = runtimeEntityType.AddProperty(
                "cerebral_palsy_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cerebral_palsy_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cerebral_palsy_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_palsy_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chiari_malform_prev_treat_process_details = runtimeEntityType.AddProperty(
                "chiari_malform_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("chiari_malform_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<chiari_malform_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_malform_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chiari_malformation_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "chiari_malformation_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("chiari_malformation_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<chiari_malformation_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_malformation_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chiari_malformation_other_symptoms_details = runtimeEntityType.AddProperty(
                "chiari_malformation_other_symptoms_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("chiari_malformation_other_symptoms_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<chiari_malformation_other_symptoms_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_malformation_other_symptoms_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chiari_malformation_planned_treatment_method = runtimeEntityType.AddProperty(
                "chiari_malformation_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("chiari_malformation_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<chiari_malformation_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_malformation_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chiari_malformation_surgery_history = runtimeEntityType.AddProperty(
                "chiari_malformation_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("chiari_malformation_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<chiari_malformation_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_malformation_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chiari_malformation_symptoms_list = runtimeEntityType.AddProperty(
                "chiari_malformation_symptoms_list",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("chiari_malformation_symptoms_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<chiari_malformation_symptoms_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_malformation_symptoms_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Phone numbers are plain text with no format, length or check constraint in this
            // mapping, so values keep whatever spacing or punctuation they were saved with, and a
            // query comparing phones compares the strings exactly: "12-34" and "1234" do not
            // match. The three contact_phone columns are separate properties, not an array, so a
            // further number would need another column here, on the entity and in the table.
            var contact_phone_1 = runtimeEntityType.AddProperty(
                "contact_phone_1",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("contact_phone_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<contact_phone_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contact_phone_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var contact_phone_2 = runtimeEntityType.AddProperty(
                "contact_phone_2",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("contact_phone_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<contact_phone_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contact_phone_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var contact_phone_3 = runtimeEntityType.AddProperty(
                "contact_phone_3",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("contact_phone_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<contact_phone_3>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contact_phone_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This array and the columns starting metopic_, multisuture_, sagittal_, unicoronal_
            // and unilambdoid_ are saved independently: no rule links entries here to which of
            // those groups hold data, so any combination, including a diagnosis list with every
            // group's columns empty, can be stored. Code that picks a group's columns from this
            // list has to cope with the two disagreeing.
            var craniosynostosis_diagnosis = runtimeEntityType.AddProperty(
                "craniosynostosis_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("craniosynostosis_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<craniosynostosis_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            craniosynostosis_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp filled by the database on insert. Its sentinel is DateTime's
            // default value: a new entity whose created_at was never assigned still holds that
            // value, so EF Core leaves the column out of the INSERT, the default supplies the time
            // and the stored result is read back into the entity. If the application assigns any
            // other time before saving, that time is written instead and the default is not used.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // With this explicit column type Npgsql expects DateTime values that are not of UTC
            // kind: writing a DateTime whose Kind is Utc to a timestamp without time zone column
            // raises an error unless Npgsql's legacy timestamp behaviour is switched on. Values
            // read back come with Kind Unspecified, since the column stores no zone, so code
            // comparing them with UTC times must convert first.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL returns the start time of the current transaction,
            // not the moment of each statement, and it is converted to the session's time zone
            // when stored in this zone-less column. When several allocations are inserted in one
            // SaveChanges call, which runs in a single transaction, they all receive the same
            // created_at, so ordering such rows by created_at alone does not reveal their
            // insertion order.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable uuid with no foreign key, no index and no generation setting, so EF
            // Core never fills it: it stays null unless the application assigns it before saving.
            // created_by_name below is stored independently and is not checked against it, and
            // updated_by later in the list follows the same rules.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cyst_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "cyst_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cyst_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cyst_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cyst_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cyst_planned_treatment_method = runtimeEntityType.AddProperty(
                "cyst_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cyst_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cyst_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cyst_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cyst_prev_treat_process_details = runtimeEntityType.AddProperty(
                "cyst_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cyst_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cyst_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cyst_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cyst_previous_treatment_methods = runtimeEntityType.AddProperty(
                "cyst_previous_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cyst_previous_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cyst_previous_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cyst_previous_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cyst_surgery_history = runtimeEntityType.AddProperty(
                "cyst_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("cyst_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<cyst_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cyst_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id and ward_id, each with a _name column, are
            // plain uuid columns: no foreign key checks them against another table and no index in
            // this file includes them. A query filtering allocations by any of them therefore has
            // no index from this mapping to use and scans the table.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var disease_classification = runtimeEntityType.AddProperty(
                "disease_classification",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("disease_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<disease_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id, with their _name columns, are likewise unconstrained:
            // nothing here requires a form to belong to the form set named in the same row, and
            // either id may be null while the other is set. Both are plain nullable uuid columns
            // that EF Core writes exactly as the entity holds them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var general_planned_treatment_details = runtimeEntityType.AddProperty(
                "general_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("general_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<general_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            general_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var general_planned_treatment_method = runtimeEntityType.AddProperty(
                "general_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("general_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<general_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            general_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var general_prev_treat_process_details = runtimeEntityType.AddProperty(
                "general_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("general_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<general_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            general_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // growing_fracture_, osteoma_sinus_ and scalp_skull_tumor_ each get the same four
            // columns: a cranioplasty material array, a cranioplasty needed array, a prev_treat
            // process text and a surgery_done array. Adding another condition with this shape
            // means adding all four properties here, on the entity class and in the database
            // table, and raising propertyCount by four.
            var growing_fracture_cranioplasty_material = runtimeEntityType.AddProperty(
                "growing_fracture_cranioplasty_material",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("growing_fracture_cranioplasty_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<growing_fracture_cranioplasty_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            growing_fracture_cranioplasty_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite a name that reads as a yes/no question, the column is a text array, so the
            // stored answer is whatever strings were put in the list; null, an empty list and a
            // list with one entry are three different states. Filters on it must match exact
            // string values, including case, since PostgreSQL compares text case-sensitively.
            var growing_fracture_cranioplasty_needed = runtimeEntityType.AddProperty(
                "growing_fracture_cranioplasty_needed",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("growing_fracture_cranioplasty_needed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<growing_fracture_cranioplasty_needed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            growing_fracture_cranioplasty_needed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var growing_fracture_prev_treat_process_details = runtimeEntityType.AddProperty(
                "growing_fracture_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("growing_fracture_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<growing_fracture_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            growing_fracture_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var growing_fracture_surgery_done = runtimeEntityType.AddProperty(
                "growing_fracture_surgery_done",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("growing_fracture_surgery_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<growing_fracture_surgery_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            growing_fracture_surgery_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a text array rather than a bool. It is stored independently of the per-group
            // surgery history arrays, so a row can carry entries here while every group's history
            // is null, or the reverse; nothing in this mapping keeps the two consistent, and a
            // query for rows with surgery history has to decide which of them to test.
            var has_surgery_intervention_history = runtimeEntityType.AddProperty(
                "has_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("has_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<has_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 map to PostgreSQL numeric(12,4): at most eight digits
            // before the decimal point and four after. PostgreSQL rounds extra fractional digits
            // on write, so 123.45678 is stored and read back as 123.4568, while a value of
            // 100000000 or more does not fit and makes SaveChanges fail with a numeric overflow
            // error from the database. A null value is stored as NULL, not as zero.
            var height_length = runtimeEntityType.AddProperty(
                "height_length",
                typeof(decimal?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("height_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<height_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            height_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemorrhage_cause_underlying_diseases = runtimeEntityType.AddProperty(
                "hemorrhage_cause_underlying_diseases",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hemorrhage_cause_underlying_diseases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hemorrhage_cause_underlying_diseases>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhage_cause_underlying_diseases.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array with no link to hospitalization_cert_issue_date below: a date may be set
            // while this list is null or empty, and entries may exist with no date. The mapping
            // checks neither column against the other.
            var hospitalization_cert = runtimeEntityType.AddProperty(
                "hospitalization_cert",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hospitalization_cert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hospitalization_cert>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalization_cert.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default and no generation flag, unlike created_at: a null
            // value stays NULL in the database, and nothing fills the column on insert or update.
            // EF Core writes it only when the entity carries a value and, on updates, only when
            // that value changed.
            var hospitalization_cert_issue_date = runtimeEntityType.AddProperty(
                "hospitalization_cert_issue_date",
                typeof(DateTime?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hospitalization_cert_issue_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hospitalization_cert_issue_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalization_cert_issue_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less column type as created_at, so the same rule on DateTime kinds applies
            // when writing. A date-only value still has to travel as a DateTime, and its time
            // part, midnight when the caller leaves it so, is stored along with the date.
            hospitalization_cert_issue_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var hydrocephalus_comorbidity_name_details = runtimeEntityType.AddProperty(
                "hydrocephalus_comorbidity_name_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_comorbidity_name_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_comorbidity_name_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_comorbidity_name_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_comorbidity_status = runtimeEntityType.AddProperty(
                "hydrocephalus_comorbidity_status",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_comorbidity_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_comorbidity_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_comorbidity_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_condition_status = runtimeEntityType.AddProperty(
                "hydrocephalus_condition_status",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_condition_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_condition_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_condition_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "hydrocephalus_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_other_symptoms_details = runtimeEntityType.AddProperty(
                "hydrocephalus_other_symptoms_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_other_symptoms_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_other_symptoms_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_other_symptoms_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_planned_treatment_method = runtimeEntityType.AddProperty(
                "hydrocephalus_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_prev_treat_process_details = runtimeEntityType.AddProperty(
                "hydrocephalus_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_surgery_intervention_history = runtimeEntityType.AddProperty(
                "hydrocephalus_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hydrocephalus_symptoms_list = runtimeEntityType.AddProperty(
                "hydrocephalus_symptoms_list",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("hydrocephalus_symptoms_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<hydrocephalus_symptoms_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_symptoms_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Boolean column with a database default. The sentinel is true, so EF Core leaves
            // is_valid out of the INSERT only when the entity holds true, letting the default that
            // follows store true; when it holds false, false is written explicitly. A new instance
            // whose is_valid was never assigned holds false, bool's default, and is therefore
            // saved as false. After the insert the stored value is read back into the entity
            // because of ValueGenerated.OnAdd.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default, unlike the SQL expression defaults on id, created_at and
            // updated_at. It applies only when the column is missing from an INSERT, which from EF
            // Core happens in the sentinel case above; rows inserted by other SQL that omits
            // is_valid also get true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A single string stored beside the craniosynostosis_diagnosis array; the two are
            // written independently and nothing in the mapping makes them agree, so code reading
            // both has to decide which one to trust when they differ.
            var main_diagnosis_craniosynostosis_context = runtimeEntityType.AddProperty(
                "main_diagnosis_craniosynostosis_context",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("main_diagnosis_craniosynostosis_context", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<main_diagnosis_craniosynostosis_context>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_diagnosis_craniosynostosis_context.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var main_diagnosis_entry = runtimeEntityType.AddProperty(
                "main_diagnosis_entry",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("main_diagnosis_entry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<main_diagnosis_entry>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_diagnosis_entry.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Columns starting metopic_, multisuture_, sagittal_, unicoronal_ and unilambdoid_
            // form five parallel groups of six: a c_prev_treat process text, an
            // is_revision_surgery array, an other planned details text, a planned method array, a
            // previous method array and a surgery history array. They share no table or type, so
            // keeping them alike means repeating any change in all five groups here, on the entity
            // class and in the database.
            var metopic_c_prev_treat_process_details = runtimeEntityType.AddProperty(
                "metopic_c_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("metopic_c_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<metopic_c_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metopic_c_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each of the five is_revision_surgery arrays is its own column, so asking whether a
            // row records a revision in any group means testing all five in the query; there is no
            // combined column, and as text arrays they are matched by exact string value rather
            // than by a boolean.
            var metopic_craniosynostosis_is_revision_surgery = runtimeEntityType.AddProperty(
                "metopic_craniosynostosis_is_revision_surgery",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("metopic_craniosynostosis_is_revision_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<metopic_craniosynostosis_is_revision_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metopic_craniosynostosis_is_revision_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var metopic_craniosynostosis_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "metopic_craniosynostosis_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("metopic_craniosynostosis_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<metopic_craniosynostosis_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metopic_craniosynostosis_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var metopic_craniosynostosis_planned_treatment_method = runtimeEntityType.AddProperty(
                "metopic_craniosynostosis_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("metopic_craniosynostosis_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<metopic_craniosynostosis_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metopic_craniosynostosis_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var metopic_craniosynostosis_previous_treatment_method = runtimeEntityType.AddProperty(
                "metopic_craniosynostosis_previous_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("metopic_craniosynostosis_previous_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<metopic_craniosynostosis_previous_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metopic_craniosynostosis_previous_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var metopic_craniosynostosis_surgery_history = runtimeEntityType.AddProperty(
                "metopic_craniosynostosis_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("metopic_craniosynostosis_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<metopic_craniosynostosis_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            metopic_craniosynostosis_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The moyamoya_ columns follow the five-column shape also used by aneurysm_, avf_,
            // avm_ and the spinal_vascular_ group: a free-text planned field, a planned method
            // array, a previous-process text, a previous methods array and a surgery intervention
            // history array. Each group is its own set of columns, and the vascular_disease_type
            // array does not decide which of them hold data.
            var moyamoya_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "moyamoya_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("moyamoya_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<moyamoya_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            moyamoya_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moyamoya_planned_treatment_method = runtimeEntityType.AddProperty(
                "moyamoya_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("moyamoya_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<moyamoya_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            moyamoya_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moyamoya_prev_treatment_process_details = runtimeEntityType.AddProperty(
                "moyamoya_prev_treatment_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("moyamoya_prev_treatment_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<moyamoya_prev_treatment_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            moyamoya_prev_treatment_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moyamoya_previous_treatment_methods = runtimeEntityType.AddProperty(
                "moyamoya_previous_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("moyamoya_previous_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<moyamoya_previous_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            moyamoya_previous_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var moyamoya_surgery_intervention_history = runtimeEntityType.AddProperty(
                "moyamoya_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("moyamoya_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<moyamoya_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            moyamoya_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multisuture_c_prev_treat_process_details = runtimeEntityType.AddProperty(
                "multisuture_c_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("multisuture_c_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<multisuture_c_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multisuture_c_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multisuture_craniosynostosis_is_revision_surgery = runtimeEntityType.AddProperty(
                "multisuture_craniosynostosis_is_revision_surgery",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("multisuture_craniosynostosis_is_revision_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<multisuture_craniosynostosis_is_revision_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multisuture_craniosynostosis_is_revision_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multisuture_craniosynostosis_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "multisuture_craniosynostosis_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("multisuture_craniosynostosis_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<multisuture_craniosynostosis_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multisuture_craniosynostosis_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multisuture_craniosynostosis_planned_treatment_method = runtimeEntityType.AddProperty(
                "multisuture_craniosynostosis_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("multisuture_craniosynostosis_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<multisuture_craniosynostosis_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multisuture_craniosynostosis_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multisuture_craniosynostosis_previous_treatment_method = runtimeEntityType.AddProperty(
                "multisuture_craniosynostosis_previous_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("multisuture_craniosynostosis_previous_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<multisuture_craniosynostosis_previous_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multisuture_craniosynostosis_previous_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var multisuture_craniosynostosis_surgery_history = runtimeEntityType.AddProperty(
                "multisuture_craniosynostosis_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("multisuture_craniosynostosis_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<multisuture_craniosynostosis_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            multisuture_craniosynostosis_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var osteoma_sinus_cranioplasty_material = runtimeEntityType.AddProperty(
                "osteoma_sinus_cranioplasty_material",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("osteoma_sinus_cranioplasty_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<osteoma_sinus_cranioplasty_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            osteoma_sinus_cranioplasty_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var osteoma_sinus_cranioplasty_needed = runtimeEntityType.AddProperty(
                "osteoma_sinus_cranioplasty_needed",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("osteoma_sinus_cranioplasty_needed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<osteoma_sinus_cranioplasty_needed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            osteoma_sinus_cranioplasty_needed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var osteoma_sinus_prev_treat_process_details = runtimeEntityType.AddProperty(
                "osteoma_sinus_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("osteoma_sinus_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<osteoma_sinus_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            osteoma_sinus_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var osteoma_sinus_surgery_done = runtimeEntityType.AddProperty(
                "osteoma_sinus_surgery_done",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("osteoma_sinus_surgery_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<osteoma_sinus_surgery_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            osteoma_sinus_surgery_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_disease_category is an array while other_disease_diagnosis_details below is
            // one text value; neither is required when the other is set, and they are saved and
            // read independently.
            var other_disease_category = runtimeEntityType.AddProperty(
                "other_disease_category",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("other_disease_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<other_disease_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_disease_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_disease_diagnosis_details = runtimeEntityType.AddProperty(
                "other_disease_diagnosis_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("other_disease_diagnosis_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<other_disease_diagnosis_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_disease_diagnosis_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_treatment_special_instructions = runtimeEntityType.AddProperty(
                "other_treatment_special_instructions",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("other_treatment_special_instructions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<other_treatment_special_instructions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_treatment_special_instructions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as text, not uuid like most _id columns here, so comparisons are string
            // comparisons: "0012" and "12" are different values, and ordering by this column
            // compares character by character, putting "100" before "20". There is no index or
            // uniqueness rule on it, so several allocation rows may carry the same outpatient_id.
            var outpatient_id = runtimeEntityType.AddProperty(
                "outpatient_id",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("outpatient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<outpatient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            outpatient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are a plain uuid and a plain string; no
            // foreign key uses them, so a row can name any table and any id, and nothing in the
            // database removes or updates this row when that other row changes or disappears.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that is the dependent column of CreateForeignKey1. It has an index of
            // its own and leads the unique index with card_id and card_sub_id, so lookups by
            // patient_event_id alone can use either. Because the foreign key uses ClientSetNull,
            // this is the column EF Core sets to null on tracked rows when their patient_event is
            // deleted.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey2 turns into the foreign key to patient; the
            // unnamed index added further down covers it. The database does not cross-check
            // patient_id against patient_event_id: each foreign key is validated against its own
            // table only, so a row can reference a patient and an event that are unrelated to each
            // other.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pediatric_tumor_classification = runtimeEntityType.AddProperty(
                "pediatric_tumor_classification",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("pediatric_tumor_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<pediatric_tumor_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pediatric_tumor_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the pe_card index and the only column of the pe_project_id index,
            // so filters on project_id can use either. Queries that filter by card_id or
            // card_sub_id without project_id get no help from pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sagittal_c_prev_treat_process_details = runtimeEntityType.AddProperty(
                "sagittal_c_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("sagittal_c_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<sagittal_c_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sagittal_c_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sagittal_craniosynostosis_is_revision_surgery = runtimeEntityType.AddProperty(
                "sagittal_craniosynostosis_is_revision_surgery",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("sagittal_craniosynostosis_is_revision_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<sagittal_craniosynostosis_is_revision_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sagittal_craniosynostosis_is_revision_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sagittal_craniosynostosis_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "sagittal_craniosynostosis_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("sagittal_craniosynostosis_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<sagittal_craniosynostosis_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sagittal_craniosynostosis_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sagittal_craniosynostosis_planned_treatment_method = runtimeEntityType.AddProperty(
                "sagittal_craniosynostosis_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("sagittal_craniosynostosis_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<sagittal_craniosynostosis_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sagittal_craniosynostosis_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sagittal_craniosynostosis_previous_treatment_method = runtimeEntityType.AddProperty(
                "sagittal_craniosynostosis_previous_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("sagittal_craniosynostosis_previous_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<sagittal_craniosynostosis_previous_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sagittal_craniosynostosis_previous_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sagittal_craniosynostosis_surgery_history = runtimeEntityType.AddProperty(
                "sagittal_craniosynostosis_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("sagittal_craniosynostosis_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<sagittal_craniosynostosis_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sagittal_craniosynostosis_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var scalp_skull_tumor_cranioplasty_material = runtimeEntityType.AddProperty(
                "scalp_skull_tumor_cranioplasty_material",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("scalp_skull_tumor_cranioplasty_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<scalp_skull_tumor_cranioplasty_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scalp_skull_tumor_cranioplasty_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var scalp_skull_tumor_cranioplasty_needed = runtimeEntityType.AddProperty(
                "scalp_skull_tumor_cranioplasty_needed",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("scalp_skull_tumor_cranioplasty_needed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<scalp_skull_tumor_cranioplasty_needed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scalp_skull_tumor_cranioplasty_needed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var scalp_skull_tumor_prev_treat_process_details = runtimeEntityType.AddProperty(
                "scalp_skull_tumor_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("scalp_skull_tumor_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<scalp_skull_tumor_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scalp_skull_tumor_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var scalp_skull_tumor_surgery_done = runtimeEntityType.AddProperty(
                "scalp_skull_tumor_surgery_done",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("scalp_skull_tumor_surgery_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<scalp_skull_tumor_surgery_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scalp_skull_tumor_surgery_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var skull_defect_conditions_list = runtimeEntityType.AddProperty(
                "skull_defect_conditions_list",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("skull_defect_conditions_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<skull_defect_conditions_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skull_defect_conditions_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var skull_defect_repair_material_type = runtimeEntityType.AddProperty(
                "skull_defect_repair_material_type",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("skull_defect_repair_material_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<skull_defect_repair_material_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skull_defect_repair_material_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var skull_disease_diagnosis = runtimeEntityType.AddProperty(
                "skull_disease_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("skull_disease_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<skull_disease_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skull_disease_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var skull_disease_other_records_details = runtimeEntityType.AddProperty(
                "skull_disease_other_records_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("skull_disease_other_records_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<skull_disease_other_records_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skull_disease_other_records_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_tumor_hydrocephalus_complication_status = runtimeEntityType.AddProperty(
                "spinal_tumor_hydrocephalus_complication_status",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_tumor_hydrocephalus_complication_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_tumor_hydrocephalus_complication_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_tumor_hydrocephalus_complication_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_tumor_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "spinal_tumor_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_tumor_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_tumor_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_tumor_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_tumor_planned_treatment_methods = runtimeEntityType.AddProperty(
                "spinal_tumor_planned_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_tumor_planned_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_tumor_planned_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_tumor_planned_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_tumor_prev_surg_process_details = runtimeEntityType.AddProperty(
                "spinal_tumor_prev_surg_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_tumor_prev_surg_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_tumor_prev_surg_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_tumor_prev_surg_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_tumor_previous_surgery_method = runtimeEntityType.AddProperty(
                "spinal_tumor_previous_surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_tumor_previous_surgery_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_tumor_previous_surgery_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_tumor_previous_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_tumor_surgery_intervention_history = runtimeEntityType.AddProperty(
                "spinal_tumor_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_tumor_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_tumor_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_tumor_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_vascular_malform_prev_treat_process_details = runtimeEntityType.AddProperty(
                "spinal_vascular_malform_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_vascular_malform_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_vascular_malform_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_vascular_malform_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // At 60 characters this is one of the longest column names in the mapping, close to
            // PostgreSQL's limit of 63 bytes for identifiers. The server truncates longer names,
            // so a new column whose name shares its first 63 bytes with an existing one would
            // resolve to the same identifier.
            var spinal_vascular_malformation_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "spinal_vascular_malformation_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_vascular_malformation_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_vascular_malformation_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_vascular_malformation_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_vascular_malformation_planned_treatment_method = runtimeEntityType.AddProperty(
                "spinal_vascular_malformation_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_vascular_malformation_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_vascular_malformation_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_vascular_malformation_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_vascular_malformation_previous_treatment_methods = runtimeEntityType.AddProperty(
                "spinal_vascular_malformation_previous_treatment_methods",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_vascular_malformation_previous_treatment_methods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_vascular_malformation_previous_treatment_methods>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_vascular_malformation_previous_treatment_methods.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_vascular_malformation_surgery_intervention_history = runtimeEntityType.AddProperty(
                "spinal_vascular_malformation_surgery_intervention_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("spinal_vascular_malformation_surgery_intervention_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<spinal_vascular_malformation_surgery_intervention_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_vascular_malformation_surgery_intervention_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The only subdural_hematoma_ column in the mapping, so this group has symptoms
            // recorded as an array but no planned, previous or surgery history columns of its own;
            // any such data for it can only go into the general_ columns or free text elsewhere.
            var subdural_hematoma_symptoms_list = runtimeEntityType.AddProperty(
                "subdural_hematoma_symptoms_list",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("subdural_hematoma_symptoms_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<subdural_hematoma_symptoms_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subdural_hematoma_symptoms_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tcs_complex_prev_treat_process_details = runtimeEntityType.AddProperty(
                "tcs_complex_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("tcs_complex_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<tcs_complex_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tcs_complex_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tcs_filum_terminale_prev_treat_process_details = runtimeEntityType.AddProperty(
                "tcs_filum_terminale_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("tcs_filum_terminale_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<tcs_filum_terminale_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tcs_filum_terminale_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // tethered_cord_complex_ and tethered_cord_filum_terminale_ each have a
            // conditions_list array and a surgery_done array. No check constraint makes the two
            // pairs exclusive, so one row can hold entries in both, and
            // tethered_cord_syndrome_diagnosis is not used by the mapping to choose between them.
            var tethered_cord_complex_conditions_list = runtimeEntityType.AddProperty(
                "tethered_cord_complex_conditions_list",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("tethered_cord_complex_conditions_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<tethered_cord_complex_conditions_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tethered_cord_complex_conditions_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tethered_cord_complex_surgery_done = runtimeEntityType.AddProperty(
                "tethered_cord_complex_surgery_done",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("tethered_cord_complex_surgery_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<tethered_cord_complex_surgery_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tethered_cord_complex_surgery_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tethered_cord_filum_terminale_conditions_list = runtimeEntityType.AddProperty(
                "tethered_cord_filum_terminale_conditions_list",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("tethered_cord_filum_terminale_conditions_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<tethered_cord_filum_terminale_conditions_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tethered_cord_filum_terminale_conditions_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tethered_cord_filum_terminale_surgery_done = runtimeEntityType.AddProperty(
                "tethered_cord_filum_terminale_surgery_done",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("tethered_cord_filum_terminale_surgery_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<tethered_cord_filum_terminale_surgery_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tethered_cord_filum_terminale_surgery_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tethered_cord_syndrome_diagnosis = runtimeEntityType.AddProperty(
                "tethered_cord_syndrome_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("tethered_cord_syndrome_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<tethered_cord_syndrome_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tethered_cord_syndrome_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unicoronal_c_prev_treat_process_details = runtimeEntityType.AddProperty(
                "unicoronal_c_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unicoronal_c_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unicoronal_c_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unicoronal_c_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unicoronal_craniosynostosis_is_revision_surgery = runtimeEntityType.AddProperty(
                "unicoronal_craniosynostosis_is_revision_surgery",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unicoronal_craniosynostosis_is_revision_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unicoronal_craniosynostosis_is_revision_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unicoronal_craniosynostosis_is_revision_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unicoronal_craniosynostosis_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "unicoronal_craniosynostosis_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unicoronal_craniosynostosis_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unicoronal_craniosynostosis_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unicoronal_craniosynostosis_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unicoronal_craniosynostosis_planned_treatment_method = runtimeEntityType.AddProperty(
                "unicoronal_craniosynostosis_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unicoronal_craniosynostosis_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unicoronal_craniosynostosis_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unicoronal_craniosynostosis_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unicoronal_craniosynostosis_previous_treatment_method = runtimeEntityType.AddProperty(
                "unicoronal_craniosynostosis_previous_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unicoronal_craniosynostosis_previous_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unicoronal_craniosynostosis_previous_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unicoronal_craniosynostosis_previous_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unicoronal_craniosynostosis_surgery_history = runtimeEntityType.AddProperty(
                "unicoronal_craniosynostosis_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unicoronal_craniosynostosis_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unicoronal_craniosynostosis_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unicoronal_craniosynostosis_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unilambdoid_c_prev_treat_process_details = runtimeEntityType.AddProperty(
                "unilambdoid_c_prev_treat_process_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unilambdoid_c_prev_treat_process_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unilambdoid_c_prev_treat_process_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilambdoid_c_prev_treat_process_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unilambdoid_craniosynostosis_is_revision_surgery = runtimeEntityType.AddProperty(
                "unilambdoid_craniosynostosis_is_revision_surgery",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unilambdoid_craniosynostosis_is_revision_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unilambdoid_craniosynostosis_is_revision_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilambdoid_craniosynostosis_is_revision_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unilambdoid_craniosynostosis_other_planned_treatment_details = runtimeEntityType.AddProperty(
                "unilambdoid_craniosynostosis_other_planned_treatment_details",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unilambdoid_craniosynostosis_other_planned_treatment_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unilambdoid_craniosynostosis_other_planned_treatment_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilambdoid_craniosynostosis_other_planned_treatment_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unilambdoid_craniosynostosis_planned_treatment_method = runtimeEntityType.AddProperty(
                "unilambdoid_craniosynostosis_planned_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unilambdoid_craniosynostosis_planned_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unilambdoid_craniosynostosis_planned_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilambdoid_craniosynostosis_planned_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unilambdoid_craniosynostosis_previous_treatment_method = runtimeEntityType.AddProperty(
                "unilambdoid_craniosynostosis_previous_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unilambdoid_craniosynostosis_previous_treatment_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unilambdoid_craniosynostosis_previous_treatment_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilambdoid_craniosynostosis_previous_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unilambdoid_craniosynostosis_surgery_history = runtimeEntityType.AddProperty(
                "unilambdoid_craniosynostosis_surgery_history",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("unilambdoid_craniosynostosis_surgery_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<unilambdoid_craniosynostosis_surgery_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unilambdoid_craniosynostosis_surgery_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Filled exactly like created_at: the same sentinel, the same OnAdd flag and the same
            // defaults that follow, so a new entity gets the insert time in both columns.
            // ValueGenerated.OnAdd means EF Core does not treat it as generated on update;
            // whatever value the entity holds when a later SaveChanges runs is what gets written,
            // if it changed.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Column defaults in PostgreSQL apply only to INSERT, so this expression sets
            // updated_at once. An UPDATE from EF Core includes updated_at only when the
            // application changed it on the entity, so otherwise the insert time stays in the
            // column.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vascular_disease_type = runtimeEntityType.AddProperty(
                "vascular_disease_type",
                typeof(List<string>),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("vascular_disease_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<vascular_disease_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_disease_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as height_length. A weight of 3.25 is stored as 3.2500
            // and reads back as a decimal equal to 3.25, while 2.123456 is rounded by PostgreSQL
            // to 2.1235 on write, so the value read back differs from the one saved.
            var weight = runtimeEntityType.AddProperty(
                "weight",
                typeof(decimal?),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("weight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<weight>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey creates a key object over id alone, and the call that follows makes it the
            // primary key. Other entity types can reference this one through it, and within one
            // context it drives identity resolution: two queries that return the same id yield the
            // same tracked instance.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed, so EF Core derives the database name from the table and column by its
            // naming convention, IX_caldeto_ped_bed_allocation_patient_id. It backs the foreign
            // key on patient_id added in CreateForeignKey2, since PostgreSQL does not index
            // foreign key columns on its own.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters for this non-unique B-tree index: PostgreSQL can use it for
            // filters on project_id alone, project_id with card_id, or all three, but not for a
            // filter on card_id or card_sub_id without project_id. Duplicates are allowed, so
            // several rows may share the same three values.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_caldeto_ped_bed_allocation_pe_card");

            // Single-column index on patient_event_id, the dependent column of CreateForeignKey1;
            // joins from patient_event and loads of its caldeto_ped_bed_allocation collection look
            // rows up by this column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_caldeto_ped_bed_allocation_pe_id");

            // Index on project_id by itself. Its explicit name, like the other named indexes, is
            // used as written in the database, so renaming it here without renaming the database
            // index leaves the model and the schema out of step.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_caldeto_ped_bed_allocation_pe_project_id");

            // unique: true makes the database reject a second row with the same patient_event_id,
            // card_id and card_sub_id, and EF Core surfaces that as a DbUpdateException from
            // SaveChanges. PostgreSQL treats NULLs as distinct in unique indexes by default, so
            // the rule only applies when all three are non-null: two rows with the same
            // patient_event_id and card_id but card_sub_id NULL in both are both accepted. The
            // name keeps its upper-case letters because Npgsql quotes identifiers.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_caldeto_ped_bed_allocation_unique",
                unique: true);

            // The type leaves this method with columns, key and indexes but no relationships or
            // table annotations; it is linked to patient and patient_event, and given its table
            // and schema, only once CreateForeignKey1, CreateForeignKey2 and CreateAnnotations
            // have run on it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each allocation row to a patient_event row through patient_event_id and adds a
        /// navigation at both ends. principalEntityType must be the entity type built for the
        /// patient_event class, with a key over its id property, because the property, key and
        /// navigation lookups all go by those names; declaringEntityType must be the type Create
        /// returned for this class. Returns the key once its navigations and constraint name are
        /// attached.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Makes patient_event_id a foreign key to the principal's key on id. FindProperty and
            // FindKey resolve members by name, so the principal type must expose an id property
            // with a key on exactly that property. unique: false allows many allocation rows per
            // patient_event. With ClientSetNull, deleting a patient_event through a context that
            // tracks its allocations sets their patient_event_id to null first; the database
            // constraint itself takes no action on delete, so untracked allocations still
            // referencing it make the delete fail.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // onDependent: true places this reference navigation on the allocation itself. It is
            // filled when a query includes patient_event or when the context already tracks the
            // patient_event whose id equals patient_event_id; assigning a patient_event and saving
            // writes its id into the column. The property lookup passes only Public and the field
            // lookup only NonPublic, so the navigation must be a public property backed by a
            // private auto-property field.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // onDependent: false puts this collection on the principal class, patient_event.
            // Including it in a query fills it with the allocation rows whose patient_event_id
            // equals the principal's id, and adding an allocation to a tracked principal's
            // collection and saving writes that id into patient_event_id. The property and field
            // are looked up on patient_event, so renaming the collection there means changing the
            // navigation name and both strings here.
            var caldeto_ped_bed_allocationNavigation = principalEntityType.AddNavigation("caldeto_ped_bed_allocation",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<caldeto_ped_bed_allocation>),
                propertyInfo: typeof(patient_event).GetProperty("caldeto_ped_bed_allocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<caldeto_ped_bed_allocation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint's name in the database. PostgreSQL reports foreign key
            // violations with this name, so an error from SaveChanges can be matched to
            // patient_event_id; the annotation only names the constraint and does not change how
            // it behaves.
            runtimeForeignKey.AddAnnotation("Relational:Name", "caldeto_ped_bed_allocation_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Mirrors CreateForeignKey1 for patient_id and the patient class: the same ClientSetNull
        /// delete rule, the same one-to-many shape and a collection named
        /// caldeto_ped_bed_allocation on the principal. The two methods touch different columns and
        /// different principal classes, so neither depends on the other having run first.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, which is what lets ClientSetNull clear it on tracked
            // allocations when their patient is deleted; a deletion that leaves untracked
            // allocations referencing the patient is rejected by the database constraint instead.
            // FindKey over id requires the patient type to have been built with a key on exactly
            // that property.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // Because the relationship is optional, setting patient to null on a tracked
            // allocation and saving clears patient_id while keeping the allocation row; the row is
            // not deleted as an orphan. Assigning a patient instead writes that patient's id into
            // patient_id on the next save.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(caldeto_ped_bed_allocation).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(caldeto_ped_bed_allocation).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Both patient and patient_event expose a collection named caldeto_ped_bed_allocation;
            // each is bound to its own foreign key.
            var caldeto_ped_bed_allocationNavigation = principalEntityType.AddNavigation("caldeto_ped_bed_allocation",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<caldeto_ped_bed_allocation>),
                propertyInfo: typeof(patient).GetProperty("caldeto_ped_bed_allocation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<caldeto_ped_bed_allocation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name in the database. A PostgreSQL foreign key error carries this name,
            // so a failing insert, update or delete can be traced to patient_id rather than to
            // patient_event_id, whose constraint is named differently.
            runtimeForeignKey.AddAnnotation("Relational:Name", "caldeto_ped_bed_allocation_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational annotations that place the type in the database. It adds no
        /// columns, keys or relationships, so it does not depend on the foreign key methods, only
        /// on the type Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema state that the type is mapped
            // to no table-valued function, raw SQL query or view. With those cleared, queries read
            // from and SaveChanges writes to the table named in this method, in the schema set
            // here.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Tables are resolved as target.caldeto_ped_bed_allocation, not in the default search
            // path schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is given explicitly and matches the CLR class name; since Npgsql
            // quotes identifiers, the table must exist under exactly this lower-case name.
            // Renaming the class does not change the table, and renaming the table requires
            // changing this string as well.
            runtimeEntityType.AddAnnotation("Relational:TableName", "caldeto_ped_bed_allocation");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
