/*
 * Describes the symptom_manifestation_records entity to Entity Framework Core's runtime model,
 * mapping the class's auto-properties to columns of the PostgreSQL table
 * target.symptom_manifestation_records through Npgsql. Create registers the entity type, then each
 * scalar property with its backing field, nullability and store facets, then the primary key on id
 * and five indexes, one of them unique. CreateForeignKey1 and CreateForeignKey2 link
 * patient_event_id and patient_id to the id key of the patient_event and patient types and add
 * navigations on both ends. Those two methods look up properties and keys by name, so they must
 * run after Create has built both types. CreateAnnotations sets the schema and table name and then
 * hands the type to the Customize partial hook. Names, CLR types and facets here must agree with
 * both the entity class and the real table, because nothing in this code checks them against the
 * database.
 */
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Symptom_manifestation_recordsEntityType
    {
        /// <summary>
        /// Builds the entity type with all of its scalar properties, its key and its indexes, and
        /// returns it so the foreign-key methods and CreateAnnotations can work on the same
        /// instance. baseEntityType defaults to null, which registers the type as a root with no
        /// base type. Even if a base were passed, the DeclaredOnly lookups below would still see
        /// only members declared on symptom_manifestation_records itself. Relationships are left to
        /// CreateForeignKey1 and CreateForeignKey2, which also need the principal types.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under its full CLR name. The count arguments state how many
            // members the type will receive. navigationCount 2 and foreignKeyCount 2 match the two
            // relationships added in CreateForeignKey1 and CreateForeignKey2. unnamedIndexCount 1
            // is the patient_id index, namedIndexCount 4 covers the four indexes given explicit
            // names, and keyCount 1 is the primary key on id. When you add or remove a property,
            // index, key or relationship, update the matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.symptom_manifestation_records",
                typeof(symptom_manifestation_records),
                baseEntityType,
                propertyCount: 153,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column, a non-nullable Guid. With ValueGenerated.OnAdd, EF treats an
            // entity whose id still equals the sentinel as having no key yet when it is added; any
            // other id is inserted as given. afterSaveBehavior Throw makes SaveChanges throw if
            // code changes id on an entity that has already been saved, so a row's key never moves
            // through EF once written. Apart from id, which comes first, properties are added in
            // alphabetical order of name.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from turning this column into an identity or serial
            // column, so the value comes only from the caller or from the SQL default below. Every
            // property in this type carries this same annotation with None.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default calls uuid_generate_v4(), a PostgreSQL function provided by the
            // uuid-ossp extension. Inserts that leave id to the database therefore depend on that
            // extension being installed in the target database. EF passes this SQL text through
            // unchanged and never evaluates it itself.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text[] column. nullable: true lets the
            // column hold NULL, which is a different state from an empty array. Reading code gets
            // a null list for NULL and an empty list for an empty array, and must handle both.
            // Many columns below use this same nullable list shape.
            var amenorrhea = runtimeEntityType.AddProperty(
                "amenorrhea",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("amenorrhea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<amenorrhea>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // The value-generation annotation is repeated on every property, whatever its CLR
            // type, and it never adds a database default. Only the SQL defaults on id, created_at
            // and updated_at, and the constant default on is_valid, supply values the caller left
            // out.
            amenorrhea.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // As with every property here, the field lookup uses the name of the auto-property's
            // backing field. EF reads and writes values through that field when it materializes
            // and tracks entities. If this becomes a hand-written property with a differently
            // named field, this lookup misses the field.
            var anastomosis_line_type = runtimeEntityType.AddProperty(
                "anastomosis_line_type",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("anastomosis_line_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<anastomosis_line_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anastomosis_line_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DeclaredOnly limits both lookups to members declared directly on
            // symptom_manifestation_records, so a property moved to a base class would not be
            // found here. NonPublic is what lets the private backing field be found, and Public
            // covers the property itself.
            var aneurysm_first_symptom = runtimeEntityType.AddProperty(
                "aneurysm_first_symptom",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("aneurysm_first_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<aneurysm_first_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_first_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate text[] column from aneurysm_first_symptom. The two lists are stored and
            // loaded independently, and nothing in the model ties their contents together or
            // requires one when the other is present.
            var aneurysm_first_symptom_change_features = runtimeEntityType.AddProperty(
                "aneurysm_first_symptom_change_features",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("aneurysm_first_symptom_change_features", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<aneurysm_first_symptom_change_features>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_first_symptom_change_features.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no sentinel and no value generation. EF writes whatever the
            // entity holds, including null, and a NULL column comes back as a null property value.
            var aneurysm_rupture_time = runtimeEntityType.AddProperty(
                "aneurysm_rupture_time",
                typeof(DateTime?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("aneurysm_rupture_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<aneurysm_rupture_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_rupture_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the store type to timestamp without time zone, which keeps the date and clock
            // time with no offset. A value saved as 14:30 reads back as 14:30, whatever time zone
            // the server or session uses. Any zone meaning must be agreed on by the code that
            // writes the value and the code that reads it.
            aneurysm_rupture_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A plain nullable string with no maximum length, so the model sets no length limit
            // and Npgsql maps it to unbounded text. An empty string and null are stored as
            // different values: an empty text value versus NULL.
            var aneurysm_specific_trigger_details = runtimeEntityType.AddProperty(
                "aneurysm_specific_trigger_details",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("aneurysm_specific_trigger_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<aneurysm_specific_trigger_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_specific_trigger_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text[] column. When the list changes, EF sends the whole new array
            // for the column rather than single elements, so concurrent edits to different entries
            // of the same list are not merged.
            var auditory_nerve_presence = runtimeEntityType.AddProperty(
                "auditory_nerve_presence",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("auditory_nerve_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<auditory_nerve_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            auditory_nerve_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List-valued, so one record can hold several entries, an empty list, or NULL for this
            // field. No database-level rule in this model limits which strings may appear.
            var bleeding_characteristics = runtimeEntityType.AddProperty(
                "bleeding_characteristics",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("bleeding_characteristics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<bleeding_characteristics>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_characteristics.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite being named as a flag, this is a list of strings rather than a bool. It can
            // hold NULL, an empty list or several values, so code must not assume a single true or
            // false answer.
            var bleeding_flag = runtimeEntityType.AddProperty(
                "bleeding_flag",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("bleeding_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<bleeding_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column, one of several side or laterality lists in this type that
            // are stored as free strings. The model sets no enumeration or check, so any spelling
            // a writer uses is accepted.
            var blurred_vision_laterality = runtimeEntityType.AddProperty(
                "blurred_vision_laterality",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("blurred_vision_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<blurred_vision_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blurred_vision_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The list counterpart of the free-text other_brainstem_cm_clinical_symptoms string
            // further down. Each is its own column, and either can be filled without the other.
            var brainstem_cm_clinical_symptoms = runtimeEntityType.AddProperty(
                "brainstem_cm_clinical_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("brainstem_cm_clinical_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<brainstem_cm_clinical_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brainstem_cm_clinical_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings, not numbers. Any arithmetic or comparison on these
            // entries must parse them in application code, because the database holds them only as
            // text.
            var bridge_maintenance_costs = runtimeEntityType.AddProperty(
                "bridge_maintenance_costs",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("bridge_maintenance_costs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<bridge_maintenance_costs>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bridge_maintenance_costs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid. card_id is the middle column of both composite indexes: the
            // project-based one and the unique patient_event one. A change to its values therefore
            // affects both lookups and the uniqueness rule.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text name kept beside card_id. No relationship in this model ties the name to the
            // id, so keeping the two consistent is up to whatever code writes them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid and the last column of both composite indexes. Because it may be
            // NULL, it affects the unique index at the end of Create. PostgreSQL treats NULLs as
            // distinct there, so two rows that match on patient_event_id and card_id, each with a
            // NULL card_sub_id, do not conflict.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column stored apart from has_chemosis. Nothing in the model
            // requires this side list to be filled when has_chemosis has entries, or to be empty
            // when it does not.
            var chemosis_side = runtimeEntityType.AddProperty(
                "chemosis_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("chemosis_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<chemosis_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chemosis_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list. yn_chiari_malformation_symptoms near the end of the type is a
            // different column with its own values, and neither is derived from the other.
            var chiari_malformation_symptoms = runtimeEntityType.AddProperty(
                "chiari_malformation_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("chiari_malformation_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<chiari_malformation_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_malformation_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no value generation, written exactly as the entity holds
            // it. Leaving it null stores NULL rather than any database default.
            var chiari_symptom_discovery_time = runtimeEntityType.AddProperty(
                "chiari_symptom_discovery_time",
                typeof(DateTime?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("chiari_symptom_discovery_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<chiari_symptom_discovery_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_symptom_discovery_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The same timestamp without time zone store type as every other time column in this
            // type, so this value carries no offset either.
            chiari_symptom_discovery_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A text[] list. chordoma_other_clinical_manifestations_text just below is a separate
            // single-string column for text that does not fit the list.
            var chordoma_clinical_manifestations = runtimeEntityType.AddProperty(
                "chordoma_clinical_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("chordoma_clinical_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<chordoma_clinical_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordoma_clinical_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text column, in contrast to the list just above it. The two
            // columns are independent, so a filled text column does not imply any particular entry
            // in the list.
            var chordoma_other_clinical_manifestations_text = runtimeEntityType.AddProperty(
                "chordoma_other_clinical_manifestations_text",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("chordoma_other_clinical_manifestations_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<chordoma_other_clinical_manifestations_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordoma_other_clinical_manifestations_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A general text[] list. other_clinical_manifestations further down is also a list
            // rather than free text, so both are stored and compared as arrays.
            var clinical_manifestations = runtimeEntityType.AddProperty(
                "clinical_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("clinical_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<clinical_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clinical_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column with no facets beyond nullability: no length limit, no
            // default and no index.
            var compression_symptoms = runtimeEntityType.AddProperty(
                "compression_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("compression_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<compression_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            compression_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list. The related consciousness_disorder_specific_description is also a
            // list, while other_consciousness_disorder_description is a single string, so check
            // each property's type before reading it.
            var consciousness_disorder = runtimeEntityType.AddProperty(
                "consciousness_disorder",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("consciousness_disorder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<consciousness_disorder>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            consciousness_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list even though the name reads as a description, so it holds separate
            // string entries rather than one block of text. Joining them for display is left to
            // the reader.
            var consciousness_disorder_specific_description = runtimeEntityType.AddProperty(
                "consciousness_disorder_specific_description",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("consciousness_disorder_specific_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<consciousness_disorder_specific_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            consciousness_disorder_specific_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable creation timestamp whose sentinel is the default DateTime. An entity
            // added without setting created_at counts as unset: the column is left out of the
            // INSERT, the database default fills it, and because of ValueGenerated.OnAdd EF reads
            // the stored value back into the entity. Any other value, for example one the caller
            // set, is inserted as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Store type without a time zone, matching the other timestamps. This affects how the
            // default on the next line is stored.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a time with zone. Assigning it to a timestamp without time
            // zone column converts it to the session's TimeZone setting, so the stored clock time
            // depends on that setting and is not fixed to UTC.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable uuid. This model declares no foreign key for it, so EF neither checks
            // that it refers to an existing row nor offers a navigation from it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text name stored beside created_by. It is written as given, and nothing in this
            // model derives it from created_by or updates it later.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column. Like the other lists, NULL and an empty array are distinct
            // stored states.
            var current_episode_type = runtimeEntityType.AddProperty(
                "current_episode_type",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("current_episode_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<current_episode_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_episode_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text value. pain_description and other_pain_character_description
            // are separate columns, and none of the three is filled from the others.
            var current_pain_description = runtimeEntityType.AddProperty(
                "current_pain_description",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("current_pain_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<current_pain_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            current_pain_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid with a department_name text column beside it. Neither is indexed or
            // tied to another table in this model, so filtering on it scans without index support
            // from this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column with no index, default or length limit.
            var dominant_follicle_development_ovulation = runtimeEntityType.AddProperty(
                "dominant_follicle_development_ovulation",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("dominant_follicle_development_ovulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<dominant_follicle_development_ovulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dominant_follicle_development_ovulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list. The epilepsy-related fields that follow mix lists and single strings,
            // so check each property's CLR type before reading or writing it.
            var epilepsy = runtimeEntityType.AddProperty(
                "epilepsy",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("epilepsy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<epilepsy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            epilepsy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable string, unlike epilepsy_seizure_pre_aura_present just below, which
            // is a list.
            var epilepsy_seizure_aura_record = runtimeEntityType.AddProperty(
                "epilepsy_seizure_aura_record",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("epilepsy_seizure_aura_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<epilepsy_seizure_aura_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            epilepsy_seizure_aura_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var epilepsy_seizure_pre_aura_present = runtimeEntityType.AddProperty(
                "epilepsy_seizure_pre_aura_present",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("epilepsy_seizure_pre_aura_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<epilepsy_seizure_pre_aura_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            epilepsy_seizure_pre_aura_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list rather than a single status value, so a record may carry several
            // status entries or none.
            var epilepsy_status = runtimeEntityType.AddProperty(
                "epilepsy_status",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("epilepsy_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<epilepsy_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            epilepsy_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var examination_method = runtimeEntityType.AddProperty(
                "examination_method",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("examination_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<examination_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] list. auditory_nerve_presence and trigeminal_nerve_presence are
            // separate columns of the same shape.
            var facial_nerve_presence = runtimeEntityType.AddProperty(
                "facial_nerve_presence",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("facial_nerve_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<facial_nerve_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_nerve_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A side list paired by name with has_facial_vascular_dilation. Both are independent
            // nullable arrays, and the model does not link their contents.
            var facial_vascular_dilation_side = runtimeEntityType.AddProperty(
                "facial_vascular_dilation_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("facial_vascular_dilation_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<facial_vascular_dilation_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            facial_vascular_dilation_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings rather than a bool, so whether the test was performed is kept as
            // entries, not as a true or false value.
            var fallopian_tube_patency_test_performed = runtimeEntityType.AddProperty(
                "fallopian_tube_patency_test_performed",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("fallopian_tube_patency_test_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<fallopian_tube_patency_test_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fallopian_tube_patency_test_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime. The model has no check that it comes before last_bleeding_time,
            // so any ordering between the two is left to the code that writes them.
            var first_bleeding_time = runtimeEntityType.AddProperty(
                "first_bleeding_time",
                typeof(DateTime?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("first_bleeding_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<first_bleeding_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            first_bleeding_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            first_bleeding_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A nullable time value with no default. Unlike created_at and updated_at, the
            // database supplies nothing here when it is left null.
            var flow_measurement_time = runtimeEntityType.AddProperty(
                "flow_measurement_time",
                typeof(DateTime?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("flow_measurement_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<flow_measurement_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            flow_measurement_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            flow_measurement_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id, form_name, form_set_id and form_set_name are four plain nullable columns.
            // None is indexed or linked by a foreign key in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The has_ fields in this type are lists, not bools. has_chemosis pairs by name with
            // chemosis_side above, but each is stored on its own.
            var has_chemosis = runtimeEntityType.AddProperty(
                "has_chemosis",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("has_chemosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<has_chemosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_chemosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column like the other has_ fields, able to hold NULL, an empty
            // array or several entries.
            var has_exophthalmos = runtimeEntityType.AddProperty(
                "has_exophthalmos",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("has_exophthalmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<has_exophthalmos>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_exophthalmos.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_facial_vascular_dilation = runtimeEntityType.AddProperty(
                "has_facial_vascular_dilation",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("has_facial_vascular_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<has_facial_vascular_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_facial_vascular_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pairs by name with scalp_vein_distention_side further down. Both are stored
            // independently, and no rule requires the side list when this one is filled.
            var has_scalp_vein_distention = runtimeEntityType.AddProperty(
                "has_scalp_vein_distention",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("has_scalp_vein_distention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<has_scalp_vein_distention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_scalp_vein_distention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list. headache_frequency and headache_side below are lists too, so a
            // frequency is kept as string entries, not as a number.
            var headache = runtimeEntityType.AddProperty(
                "headache",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("headache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<headache>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            headache.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var headache_frequency = runtimeEntityType.AddProperty(
                "headache_frequency",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("headache_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<headache_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            headache_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var headache_side = runtimeEntityType.AddProperty(
                "headache_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("headache_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<headache_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            headache_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid paired with hospital_name. It is not indexed and has no foreign key
            // in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_appearance_abnormality = runtimeEntityType.AddProperty(
                "hpi_appearance_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hpi_appearance_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hpi_appearance_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_appearance_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The hpi_ columns are ordinary nullable arrays or strings. The prefix gets no special
            // handling anywhere in this model.
            var hpi_avm_clinical_symptoms = runtimeEntityType.AddProperty(
                "hpi_avm_clinical_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hpi_avm_clinical_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hpi_avm_clinical_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_avm_clinical_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_headache_details_avm = runtimeEntityType.AddProperty(
                "hpi_headache_details_avm",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hpi_headache_details_avm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hpi_headache_details_avm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_headache_details_avm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single free-text column, while hpi_recent_discomforts_list right after it is an
            // array.
            var hpi_other_symptoms_text = runtimeEntityType.AddProperty(
                "hpi_other_symptoms_text",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hpi_other_symptoms_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hpi_other_symptoms_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_other_symptoms_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_recent_discomforts_list = runtimeEntityType.AddProperty(
                "hpi_recent_discomforts_list",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hpi_recent_discomforts_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hpi_recent_discomforts_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_recent_discomforts_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list. Its free-text companion other_hydrocephalus_symptoms is a separate
            // string column further down.
            var hydrocephalus_symptoms = runtimeEntityType.AddProperty(
                "hydrocephalus_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("hydrocephalus_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<hydrocephalus_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hydrocephalus_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of sites. infection_site_other below holds extra text as a single string, and
            // the two are not merged anywhere in this model.
            var infection_site = runtimeEntityType.AddProperty(
                "infection_site",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("infection_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<infection_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infection_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var infection_site_other = runtimeEntityType.AddProperty(
                "infection_site_other",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("infection_site_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<infection_site_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infection_site_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column stored independently of the other infertility_ fields
            // around it.
            var infertility_adverse_pregnancy_history = runtimeEntityType.AddProperty(
                "infertility_adverse_pregnancy_history",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("infertility_adverse_pregnancy_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<infertility_adverse_pregnancy_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infertility_adverse_pregnancy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var infertility_comorbidity = runtimeEntityType.AddProperty(
                "infertility_comorbidity",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("infertility_comorbidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<infertility_comorbidity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infertility_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable decimal with precision 12 and scale 4, mapped to numeric(12,4): at most 8
            // digits before the point and 4 after. PostgreSQL rounds extra fraction digits, so
            // 2.123456 is stored as 2.1235. A value of 100000000 or more fails with a numeric
            // overflow error when SaveChanges runs.
            var infertility_duration_years = runtimeEntityType.AddProperty(
                "infertility_duration_years",
                typeof(decimal?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("infertility_duration_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<infertility_duration_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            infertility_duration_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var infertility_type = runtimeEntityType.AddProperty(
                "infertility_type",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("infertility_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<infertility_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infertility_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list, not a single status value, so several entries or none may be stored for one
            // record.
            var intracranial_hypertension_status = runtimeEntityType.AddProperty(
                "intracranial_hypertension_status",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("intracranial_hypertension_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<intracranial_hypertension_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_hypertension_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intrauterine_adhesions_status = runtimeEntityType.AddProperty(
                "intrauterine_adhesions_status",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("intrauterine_adhesions_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<intrauterine_adhesions_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intrauterine_adhesions_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named like a bool but typed List<string>, so it can hold NULL, an empty list or
            // several entries. Code testing for bleeding must inspect the entries themselves.
            var is_bleeding = runtimeEntityType.AddProperty(
                "is_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("is_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<is_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also a list despite its yes-or-no style name, so presence is recorded as string
            // entries rather than as a boolean column.
            var is_migratory_pain_present = runtimeEntityType.AddProperty(
                "is_migratory_pain_present",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("is_migratory_pain_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<is_migratory_pain_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_migratory_pain_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool with ValueGenerated.OnAdd and sentinel true. Because true is the
            // sentinel, an added entity with is_valid true counts as unset: the column is left out
            // of the INSERT and the database default of true fills it. An entity with false
            // differs from the sentinel, so false is written explicitly. Either way the stored
            // value equals what the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default of true matches the sentinel above. If the two ever differed,
            // entities holding the sentinel would be stored with the default instead of the value
            // they held.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable DateTime. Together with first_bleeding_time it gives two separate points
            // in time, with no order enforced between them.
            var last_bleeding_time = runtimeEntityType.AddProperty(
                "last_bleeding_time",
                typeof(DateTime?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("last_bleeding_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<last_bleeding_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            last_bleeding_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            last_bleeding_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Left and right assessments are two columns: this one and
            // right_fallopian_tube_assessment further down, each a nullable text[].
            var left_fallopian_tube_assessment = runtimeEntityType.AddProperty(
                "left_fallopian_tube_assessment",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("left_fallopian_tube_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<left_fallopian_tube_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_fallopian_tube_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] side list. upper_limb_pain_side near the end is its separate upper
            // counterpart with the same shape.
            var lower_limb_pain_side = runtimeEntityType.AddProperty(
                "lower_limb_pain_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("lower_limb_pain_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<lower_limb_pain_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_pain_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // main_symptoms and primary_symptoms are distinct columns. Nothing in the model copies
            // one into the other, so each must be written on its own.
            var main_symptoms = runtimeEntityType.AddProperty(
                "main_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("main_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<main_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            main_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] list. maternal_pregnancy_toxin_exposure just below has the same
            // shape and is stored independently.
            var maternal_pregnancy_medication_history = runtimeEntityType.AddProperty(
                "maternal_pregnancy_medication_history",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("maternal_pregnancy_medication_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<maternal_pregnancy_medication_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            maternal_pregnancy_medication_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var maternal_pregnancy_toxin_exposure = runtimeEntityType.AddProperty(
                "maternal_pregnancy_toxin_exposure",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("maternal_pregnancy_toxin_exposure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<maternal_pregnancy_toxin_exposure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            maternal_pregnancy_toxin_exposure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single free-text field beside the list-based maternal history columns above.
            var medication_history_details = runtimeEntityType.AddProperty(
                "medication_history_details",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("medication_history_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<medication_history_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_history_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list column. other_nasal_symptoms_text holds extra text as a separate string.
            var nasal_symptoms = runtimeEntityType.AddProperty(
                "nasal_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("nasal_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<nasal_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nasal_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neck_occipital_pain_side = runtimeEntityType.AddProperty(
                "neck_occipital_pain_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("neck_occipital_pain_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<neck_occipital_pain_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neck_occipital_pain_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] column with no index or default.
            var non_hemorrhagic_neurological_impairment = runtimeEntityType.AddProperty(
                "non_hemorrhagic_neurological_impairment",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("non_hemorrhagic_neurological_impairment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<non_hemorrhagic_neurological_impairment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            non_hemorrhagic_neurological_impairment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable decimal with the same numeric(12,4) mapping as
            // infertility_duration_years. A value like 3 is stored as 3.0000, and fractional
            // values keep up to four decimal places.
            var numbness_onset_order = runtimeEntityType.AddProperty(
                "numbness_onset_order",
                typeof(decimal?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("numbness_onset_order", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<numbness_onset_order>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            numbness_onset_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable laterality list, stored like blurred_vision_laterality as free string
            // entries.
            var ocular_movement_limitation_laterality = runtimeEntityType.AddProperty(
                "ocular_movement_limitation_laterality",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("ocular_movement_limitation_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<ocular_movement_limitation_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ocular_movement_limitation_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oculomotor_trochlear_abducens = runtimeEntityType.AddProperty(
                "oculomotor_trochlear_abducens",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("oculomotor_trochlear_abducens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<oculomotor_trochlear_abducens>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            oculomotor_trochlear_abducens.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list. Like the neighbouring nerve fields, it is independent of every other
            // column.
            var optic_vision_fields = runtimeEntityType.AddProperty(
                "optic_vision_fields",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("optic_vision_fields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<optic_vision_fields>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_vision_fields.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list column, while other_associated_symptoms_details just below is one string. The
            // two are not merged anywhere in this model.
            var other_accompanying_symptoms = runtimeEntityType.AddProperty(
                "other_accompanying_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_accompanying_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_accompanying_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_accompanying_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_associated_symptoms_details = runtimeEntityType.AddProperty(
                "other_associated_symptoms_details",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_associated_symptoms_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_associated_symptoms_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_associated_symptoms_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string column. Unlike first_bleeding_time and last_bleeding_time it has no
            // timestamp type, so its contents are never checked or compared as dates.
            var other_bleeding_times_details = runtimeEntityType.AddProperty(
                "other_bleeding_times_details",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_bleeding_times_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_bleeding_times_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_bleeding_times_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The free-text counterpart to the brainstem_cm_clinical_symptoms list.
            var other_brainstem_cm_clinical_symptoms = runtimeEntityType.AddProperty(
                "other_brainstem_cm_clinical_symptoms",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_brainstem_cm_clinical_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_brainstem_cm_clinical_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_brainstem_cm_clinical_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the string-typed other_ fields on either side of it, such as
            // other_brainstem_cm_clinical_symptoms and other_consciousness_disorder_description,
            // this one is a text[] list.
            var other_clinical_manifestations = runtimeEntityType.AddProperty(
                "other_clinical_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_clinical_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_clinical_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_clinical_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_consciousness_disorder_description = runtimeEntityType.AddProperty(
                "other_consciousness_disorder_description",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_consciousness_disorder_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_consciousness_disorder_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_consciousness_disorder_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_epileptic_seizure_details = runtimeEntityType.AddProperty(
                "other_epileptic_seizure_details",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_epileptic_seizure_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_epileptic_seizure_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_epileptic_seizure_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, whereas aneurysm_first_symptom near the top is a list.
            var other_first_symptom = runtimeEntityType.AddProperty(
                "other_first_symptom",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_first_symptom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_first_symptom>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_first_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_hydrocephalus_symptoms = runtimeEntityType.AddProperty(
                "other_hydrocephalus_symptoms",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_hydrocephalus_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_hydrocephalus_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_hydrocephalus_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_nasal_symptoms_text = runtimeEntityType.AddProperty(
                "other_nasal_symptoms_text",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_nasal_symptoms_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_nasal_symptoms_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_nasal_symptoms_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_pain_character_description = runtimeEntityType.AddProperty(
                "other_pain_character_description",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_pain_character_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_pain_character_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_pain_character_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-text reason beside the list-valued perinatal_bleeding_reason further down.
            var other_perinatal_bleeding_reason = runtimeEntityType.AddProperty(
                "other_perinatal_bleeding_reason",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_perinatal_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_perinatal_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_perinatal_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string column, while patient_risk_factors further down is a text[] list.
            var other_risk_factors = runtimeEntityType.AddProperty(
                "other_risk_factors",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_risk_factors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_risk_factors>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_risk_factors.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The free-text counterpart of the supratentorial_cerebellar_cm_clinical_symptoms
            // list.
            var other_supratentorial_cerebellar_cm_clinical_symptoms = runtimeEntityType.AddProperty(
                "other_supratentorial_cerebellar_cm_clinical_symptoms",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("other_supratentorial_cerebellar_cm_clinical_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<other_supratentorial_cerebellar_cm_clinical_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_supratentorial_cerebellar_cm_clinical_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, unlike headache_frequency, which is a list. A frequency here is
            // free text, not a number.
            var pain_attack_frequency = runtimeEntityType.AddProperty(
                "pain_attack_frequency",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("pain_attack_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<pain_attack_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_attack_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list column. trigeminal_neuralgia_pain_attack_type is a separate list of the same
            // shape.
            var pain_attack_type = runtimeEntityType.AddProperty(
                "pain_attack_type",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("pain_attack_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<pain_attack_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_attack_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pain_description = runtimeEntityType.AddProperty(
                "pain_description",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("pain_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<pain_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list of locations, unlike the two herpes location fields further down,
            // which are single strings.
            var pain_location = runtimeEntityType.AddProperty(
                "pain_location",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("pain_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<pain_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pain_onset_character = runtimeEntityType.AddProperty(
                "pain_onset_character",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("pain_onset_character", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<pain_onset_character>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pain_onset_character.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable numeric(12,4) like the other decimals. The model sets no range, so the
            // database accepts any value with up to 8 integer digits, for example 7.5 or 75. Range
            // rules have to live in application code.
            var pain_severity_pvfs_10 = runtimeEntityType.AddProperty(
                "pain_severity_pvfs_10",
                typeof(decimal?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("pain_severity_pvfs_10", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<pain_severity_pvfs_10>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pain_severity_pvfs_10.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A location stored as a single string, as is painless_herpes_location below, unlike
            // the list-valued trigeminal_nerve_location.
            var painful_herpes_location = runtimeEntityType.AddProperty(
                "painful_herpes_location",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("painful_herpes_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<painful_herpes_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            painful_herpes_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var painless_herpes_location = runtimeEntityType.AddProperty(
                "painless_herpes_location",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("painless_herpes_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<painless_herpes_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            painless_herpes_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid with parent_table_name beside it. No foreign key is declared, so the
            // model cannot follow this id to any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid on the dependent side of the patient_event relationship set up in
            // CreateForeignKey1. It has its own index and is also the first column of the unique
            // index at the end of Create.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid on the dependent side of the patient relationship in
            // CreateForeignKey2, and the only column of the unnamed index. Because it is nullable,
            // a record can exist without a patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_risk_factors = runtimeEntityType.AddProperty(
                "patient_risk_factors",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("patient_risk_factors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<patient_risk_factors>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_risk_factors.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pediatric_avm_clinical_manifestations = runtimeEntityType.AddProperty(
                "pediatric_avm_clinical_manifestations",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("pediatric_avm_clinical_manifestations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<pediatric_avm_clinical_manifestations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pediatric_avm_clinical_manifestations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text[] list. other_perinatal_bleeding_reason above holds extra text as a single
            // string.
            var perinatal_bleeding_reason = runtimeEntityType.AddProperty(
                "perinatal_bleeding_reason",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("perinatal_bleeding_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<perinatal_bleeding_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perinatal_bleeding_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_coital_bleeding = runtimeEntityType.AddProperty(
                "post_coital_bleeding",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("post_coital_bleeding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<post_coital_bleeding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_coital_bleeding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var postural_description = runtimeEntityType.AddProperty(
                "postural_description",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("postural_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<postural_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postural_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable side list, stored independently of sudden_onset_lower_limb_swelling and
            // swelling_onset_time.
            var predominant_swelling_side = runtimeEntityType.AddProperty(
                "predominant_swelling_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("predominant_swelling_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<predominant_swelling_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            predominant_swelling_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var primary_symptoms = runtimeEntityType.AddProperty(
                "primary_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("primary_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<primary_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            primary_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid that leads the composite project and card index and also has an
            // index of its own.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recent_pain_character = runtimeEntityType.AddProperty(
                "recent_pain_character",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("recent_pain_character", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<recent_pain_character>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_pain_character.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // receptor_vessel and receptor_vessel1 are two separate text[] columns. The numeric
            // suffix is part of the column name, and nothing maps one onto the other.
            var receptor_vessel = runtimeEntityType.AddProperty(
                "receptor_vessel",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("receptor_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<receptor_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            receptor_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var receptor_vessel1 = runtimeEntityType.AddProperty(
                "receptor_vessel1",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("receptor_vessel1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<receptor_vessel1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            receptor_vessel1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid with region_name as its text companion. Neither is indexed in this
            // model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right-hand counterpart of left_fallopian_tube_assessment, with the same nullable
            // array shape.
            var right_fallopian_tube_assessment = runtimeEntityType.AddProperty(
                "right_fallopian_tube_assessment",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("right_fallopian_tube_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<right_fallopian_tube_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_fallopian_tube_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var scalp_vein_distention_side = runtimeEntityType.AddProperty(
                "scalp_vein_distention_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("scalp_vein_distention_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<scalp_vein_distention_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scalp_vein_distention_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var specific_details = runtimeEntityType.AddProperty(
                "specific_details",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("specific_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<specific_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text[] list, independent of the other avm columns.
            var spinal_avm_symptoms = runtimeEntityType.AddProperty(
                "spinal_avm_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("spinal_avm_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<spinal_avm_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spouse_semen_analysis_result = runtimeEntityType.AddProperty(
                "spouse_semen_analysis_result",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("spouse_semen_analysis_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<spouse_semen_analysis_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spouse_semen_analysis_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sudden_onset_lower_limb_swelling = runtimeEntityType.AddProperty(
                "sudden_onset_lower_limb_swelling",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("sudden_onset_lower_limb_swelling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<sudden_onset_lower_limb_swelling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sudden_onset_lower_limb_swelling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var supratentorial_cerebellar_cm_clinical_symptoms = runtimeEntityType.AddProperty(
                "supratentorial_cerebellar_cm_clinical_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("supratentorial_cerebellar_cm_clinical_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<supratentorial_cerebellar_cm_clinical_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supratentorial_cerebellar_cm_clinical_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as a list of strings, not a DateTime, so the onset time is kept as text
            // entries and is never stored or compared as a timestamp.
            var swelling_onset_time = runtimeEntityType.AddProperty(
                "swelling_onset_time",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("swelling_onset_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<swelling_onset_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            swelling_onset_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var symptom_description = runtimeEntityType.AddProperty(
                "symptom_description",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("symptom_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<symptom_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symptom_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var symptom_type = runtimeEntityType.AddProperty(
                "symptom_type",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("symptom_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<symptom_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symptom_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var toxin_exposure_history_details = runtimeEntityType.AddProperty(
                "toxin_exposure_history_details",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("toxin_exposure_history_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<toxin_exposure_history_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            toxin_exposure_history_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The trigeminal_nerve_* and trigeminal_neuralgia_* fields from here on are all
            // nullable text[] columns, each stored independently.
            var trigeminal_nerve_location = runtimeEntityType.AddProperty(
                "trigeminal_nerve_location",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("trigeminal_nerve_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<trigeminal_nerve_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_nerve_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigeminal_nerve_presence = runtimeEntityType.AddProperty(
                "trigeminal_nerve_presence",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("trigeminal_nerve_presence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<trigeminal_nerve_presence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_nerve_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigeminal_nerve_side = runtimeEntityType.AddProperty(
                "trigeminal_nerve_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("trigeminal_nerve_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<trigeminal_nerve_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_nerve_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigeminal_neuralgia_associated_symptoms = runtimeEntityType.AddProperty(
                "trigeminal_neuralgia_associated_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("trigeminal_neuralgia_associated_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<trigeminal_neuralgia_associated_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_neuralgia_associated_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigeminal_neuralgia_pain_attack_type = runtimeEntityType.AddProperty(
                "trigeminal_neuralgia_pain_attack_type",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("trigeminal_neuralgia_pain_attack_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<trigeminal_neuralgia_pain_attack_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_neuralgia_pain_attack_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigeminal_neuralgia_prodromal_symptoms_triggers = runtimeEntityType.AddProperty(
                "trigeminal_neuralgia_prodromal_symptoms_triggers",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("trigeminal_neuralgia_prodromal_symptoms_triggers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<trigeminal_neuralgia_prodromal_symptoms_triggers>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_neuralgia_prodromal_symptoms_triggers.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable like created_at, but ValueGenerated.OnAdd covers inserts only. The
            // CURRENT_TIMESTAMP default applies when a row is first inserted with updated_at still
            // at its sentinel. On later updates EF sends whatever value the entity holds, so code
            // that changes a record must set updated_at itself for it to move.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same default as created_at. If a fresh insert leaves both unset, both get
            // CURRENT_TIMESTAMP, which PostgreSQL holds fixed for the whole transaction, so the
            // two columns start out equal.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable uuid like created_by, with no foreign key declared.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var upper_limb_pain_side = runtimeEntityType.AddProperty(
                "upper_limb_pain_side",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("upper_limb_pain_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<upper_limb_pain_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            upper_limb_pain_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var valsalva_exertion_headache_exacerbation = runtimeEntityType.AddProperty(
                "valsalva_exertion_headache_exacerbation",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("valsalva_exertion_headache_exacerbation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<valsalva_exertion_headache_exacerbation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valsalva_exertion_headache_exacerbation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid paired with ward_name, not indexed in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings rather than a number, so a weekly frequency is stored as text
            // entries.
            var weekly_sexual_activity_frequency = runtimeEntityType.AddProperty(
                "weekly_sexual_activity_frequency",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("weekly_sexual_activity_frequency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<weekly_sexual_activity_frequency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            weekly_sexual_activity_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var yn_chiari_malformation_symptoms = runtimeEntityType.AddProperty(
                "yn_chiari_malformation_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(symptom_manifestation_records).GetProperty("yn_chiari_malformation_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(symptom_manifestation_records).GetField("<yn_chiari_malformation_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            yn_chiari_malformation_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds a single-column key on id. EF uses it to identify tracked instances, so
            // tracking two different objects with the same id in one context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as the primary key. Without this call the key would exist only as an
            // alternate key, and the type would have no primary key.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the foreign-key column used in CreateForeignKey2. Its
            // database name is left to the relational naming rules rather than set here.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. A B-tree index in
            // this order serves filters on project_id alone, on project_id with card_id, or on all
            // three. A filter on card_id alone cannot use its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_symptom_manifestation_records_pe_card");

            // Single-column index on patient_event_id, the foreign-key column used in
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_symptom_manifestation_records_pe_id");

            // An index on project_id alone, alongside the composite index that also starts with
            // project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_symptom_manifestation_records_pe_project_id");

            // Unique index over patient_event_id, card_id and card_sub_id. PostgreSQL treats NULLs
            // as distinct here: two rows (E, C, NULL) can both be stored, as can rows with a NULL
            // patient_event_id. Two rows (E, C, S) with all three set conflict, and the second
            // insert fails, which EF reports from SaveChanges as a DbUpdateException. This model
            // entry only describes the index; the database enforces the rule.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_symptom_manifestation_records_unique",
                unique: true);

            // The returned type has properties, a key and indexes, but no relationships or table
            // annotations yet. Those come from the foreign-key methods and CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type, passed as declaringEntityType, to the patient_event type, passed as
        /// principalEntityType. It finds patient_event_id on the declaring type and the principal's
        /// key by name, so both types must already exist and the principal must have a key made of
        /// exactly its id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Creates the relationship with patient_event_id as the dependent property and the
            // principal's id key as its target. Since patient_event_id is a nullable Guid, a
            // record can exist with no patient_event. No delete behavior argument is passed, so
            // the call's default applies.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation patient_event on this type, on the dependent side. The property
            // is looked up with Public only and the backing field with NonPublic only, so the
            // property must stay public for this lookup to find it.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation on the patient_event type, typed
            // ICollection<symptom_manifestation_records>. Both navigations share
            // runtimeForeignKey, so EF keeps them in step for tracked entities. Setting a record's
            // patient_event also puts the record in that patient_event's collection, and adding it
            // to the collection sets the record's reference and foreign key.
            var symptom_manifestation_records = principalEntityType.AddNavigation("symptom_manifestation_records",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.symptom_manifestation_records>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("symptom_manifestation_records", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<symptom_manifestation_records>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Gives the foreign-key constraint a fixed name instead of one derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptom_manifestation_records_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for the patient type: patient_id on this type points
        /// at the id key of the type passed as principalEntityType, with the same precondition that
        /// both types already exist.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is a nullable Guid, so this relationship is optional too. It uses the
            // same column as the unnamed index created in Create.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new [] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation patient on this type, on the dependent side. Its lookup flags
            // follow the same public-property, private-field rule as patient_event.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.symptom_manifestation_records).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // A collection navigation on patient with the same name as the one on patient_event.
            // The two belong to different principal types, so the names do not clash, and each is
            // bound to its own foreign key.
            var symptom_manifestation_records = principalEntityType.AddNavigation("symptom_manifestation_records",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.symptom_manifestation_records>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("symptom_manifestation_records", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<symptom_manifestation_records>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Fixed constraint name for the patient_id relationship, set the same way as in
            // CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "symptom_manifestation_records_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table-level relational annotations to the instance that Create returned, then
        /// calls the Customize hook.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema mark the type as mapped
            // to a table only. It is not mapped to a table-valued function, a raw SQL query or a
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the target schema, so SQL refers to it as
            // target.symptom_manifestation_records and does not depend on the connection's
            // search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matching the entity's CLR name. Together with the schema above, it fixes
            // the table that every query and save uses.
            runtimeEntityType.AddAnnotation("Relational:TableName", "symptom_manifestation_records");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Runs last, so any implementation of Customize sees the type with all annotations in
            // place and can change them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// Partial method with no body here. If no other part of this partial class implements it,
        /// C# drops the call in CreateAnnotations entirely. An implementation in another part runs
        /// at the end of CreateAnnotations.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
