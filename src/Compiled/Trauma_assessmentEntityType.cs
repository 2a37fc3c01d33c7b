/*
 * Describes the trauma_assessment entity to an Entity Framework Core compiled model for PostgreSQL
 * through Npgsql: its columns, primary key, indexes, two many-to-one relationships and table
 * mapping. Create builds the entity type with its 71 properties, key and indexes.
 * CreateForeignKey1 and CreateForeignKey2 then link it to patient_event and patient, looking up
 * this type's columns and each principal's id key by name. CreateAnnotations names the schema and
 * table and hands the type to the optional Customize hook. The methods share no state beyond the
 * RuntimeEntityType objects passed to them. The foreign-key methods can only work once Create has
 * run for this type and the principal type has been built with a key on id.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Internal;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Trauma_assessmentEntityType
    {
        /// <summary>
        /// Builds the runtime metadata for trauma_assessment: 71 properties, a single-column key,
        /// five indexes and two navigations, which the two foreign-key methods below wire up. The
        /// counts passed to AddEntityType describe what this method and the foreign-key methods
        /// add. Keep them in step when a property, index, key or navigation is added or removed.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under the full name of its CLR class, with no shared CLR type and
            // no indexer property, so each row maps to one trauma_assessment instance through
            // ordinary properties. baseEntityType stays null unless a caller passes one, which
            // would place this type in an inheritance hierarchy.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.trauma_assessment",
                typeof(trauma_assessment),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 71,
                complexPropertyCount: 0,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key column. It is marked as generated on add, so when a new entity still holds
            // the sentinel, EF Core expects the database to supply the value on insert. The Throw
            // save behavior makes SaveChanges fail if a tracked entity's id is modified after it
            // has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(trauma_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql's None strategy sets up no identity or serial generation for this column, so
            // a new id comes from the SQL default on the next line or from a value the caller
            // sets.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // In PostgreSQL, uuid_generate_v4() is provided by the uuid-ossp extension, so inserts
            // that rely on this default need that extension installed in the target database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Multi-valued fields such as this one are List<string>, which Npgsql stores as a
            // PostgreSQL array. With nullable true and a null sentinel, a null list is written as
            // SQL NULL and an empty list as an empty array, and the two read back as different
            // values.
            var ao_spinal_injury_classification = runtimeEntityType.AddProperty(
                "ao_spinal_injury_classification",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("ao_spinal_injury_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<ao_spinal_injury_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            // Every one of the 71 properties carries this same None strategy annotation, recording
            // that no column of this table uses identity or serial generation.
            ao_spinal_injury_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The card_id local is reused by both IX_trauma_assessment_pe_card and
            // UIX_trauma_assessment_unique at the end of Create, so changing this property's type
            // or removing it also changes those two index definitions.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each property is found by reflection with DeclaredOnly, so it must be declared on
            // trauma_assessment itself and not inherited. The field lookup uses the name that
            // auto-implemented properties give their hidden field, so a property rewritten with a
            // hand-written field will not match it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the third column of both three-column indexes. PostgreSQL treats
            // NULLs as distinct in a unique index, so two rows with the same patient_event_id and
            // card_id but a null card_sub_id do not conflict under UIX_trauma_assessment_unique.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PreferField makes EF Core read and write the backing field directly when
            // materializing rows and when tracking changes, so logic placed in a property's getter
            // or setter does not run on those paths.
            var cervical_clinical_specificity = runtimeEntityType.AddProperty(
                "cervical_clinical_specificity",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("cervical_clinical_specificity", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<cervical_clinical_specificity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            cervical_clinical_specificity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each body region keeps its classification selections and its clinical-specificity
            // selections as two separate arrays. The cervical pair here and the sacrococcygeal and
            // thoracolumbar pairs further down all follow this same mapping.
            var cervical_injury_classification = runtimeEntityType.AddProperty(
                "cervical_injury_classification",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("cervical_injury_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<cervical_injury_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            cervical_injury_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The unprefixed clinical_specificity is its own column, apart from the
            // region-prefixed variants; writing one never fills the others.
            var clinical_specificity = runtimeEntityType.AddProperty(
                "clinical_specificity",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("clinical_specificity", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<clinical_specificity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            clinical_specificity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add, with default(DateTime) as the sentinel. A new entity left at
            // DateTime.MinValue is inserted without this column, CURRENT_TIMESTAMP fills it, and
            // EF Core reads the stored value back into the entity. Any other value the caller sets
            // is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(trauma_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone keeps only the wall-clock value. CURRENT_TIMESTAMP is
            // converted to the session's time zone before it is stored here without an offset.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP returns the start time of the current transaction, so every row
            // inserted inside one SaveChanges transaction gets the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid, and no foreign key is declared on it in this model,
            // so the mapping accepts any value, including one that matches no other row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as free text next to created_by; this model does not derive the name from the
            // id.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // deformity_location and post_traumatic_spinal_deformity are separate arrays. The
            // metadata keeps no link between an entry in one and an entry in the other, so a
            // position in one list says nothing about the other.
            var deformity_location = runtimeEntityType.AddProperty(
                "deformity_location",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("deformity_location", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<deformity_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            deformity_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Department, form, form set, hospital, project, region and ward each appear as a pair
            // of nullable id and name columns. None of these ids is a foreign key in this model,
            // and of them only project_id is covered by an index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_name holds whatever value was written to it. No relationship is declared,
            // so a department renamed elsewhere does not reach rows here through this mapping.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id have no index, key or relationship in this model; Npgsql
            // maps them to plain nullable uuid columns.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No index in this model covers hospital_id, unlike patient_id, patient_event_id and
            // project_id.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The unprefixed injury_classification list sits beside the region-specific
            // classification lists and is stored independently of them.
            var injury_classification = runtimeEntityType.AddProperty(
                "injury_classification",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("injury_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<injury_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            injury_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A location list of its own, kept apart from deformity_location and
            // trauma_site_description.
            var injury_location = runtimeEntityType.AddProperty(
                "injury_location",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("injury_location", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<injury_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            injury_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool whose sentinel is true rather than false. On insert, an entity
            // holding true is sent without this column and the database default of true applies;
            // an entity holding false differs from the sentinel, so false is written explicitly.
            // Either way the stored value matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(trauma_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default must agree with the sentinel above. If they differed, for example a
            // sentinel of true with a default of false, an entity holding true would have the
            // column left out and would be stored as false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text with no maximum length configured in this model.
            var notes_information = runtimeEntityType.AddProperty(
                "notes_information",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("notes_information", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<notes_information>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            notes_information.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text next to the primary_diagnosis_death list. The model has no rule tying the
            // two, so either can be set without the other.
            var other_cause_of_death = runtimeEntityType.AddProperty(
                "other_cause_of_death",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("other_cause_of_death", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<other_cause_of_death>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            other_cause_of_death.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Shares a name with the spinal_fracture list but is stored independently as nullable
            // text.
            var other_spinal_fracture_details = runtimeEntityType.AddProperty(
                "other_spinal_fracture_details",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("other_spinal_fracture_details", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<other_spinal_fracture_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            other_spinal_fracture_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_trauma_location_details = runtimeEntityType.AddProperty(
                "other_trauma_location_details",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("other_trauma_location_details", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<other_trauma_location_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            other_trauma_location_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id is not a foreign key in this model. Together with parent_table_name
            // it is stored as plain values, so no referential check or navigation follows from
            // them.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the dependent column that CreateForeignKey1 finds by the string
            // "patient_event_id". It also leads IX_trauma_assessment_pe_id and
            // UIX_trauma_assessment_unique. Renaming the property here without updating that
            // string makes FindProperty return null in CreateForeignKey1.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the dependent column that CreateForeignKey2 finds by name, and the unnamed
            // index in Create covers it. Because it is nullable, ClientSetNull can clear it when a
            // tracked patient is deleted.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var post_traumatic_spinal_deformity = runtimeEntityType.AddProperty(
                "post_traumatic_spinal_deformity",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("post_traumatic_spinal_deformity", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<post_traumatic_spinal_deformity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            post_traumatic_spinal_deformity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each preop_ examination area pairs a list of results with a free-text description of
            // abnormal findings. Both are nullable, so a description can be stored while the list
            // is null or empty, and the reverse.
            var preop_abdomen_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_abdomen_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_abdomen_abnormal_desc", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_abdomen_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_abdomen_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An exam-result list whose stored state can be NULL, an empty array or a filled
            // array; code reading it should handle all three.
            var preop_abdomen_exam_result = runtimeEntityType.AddProperty(
                "preop_abdomen_exam_result",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_abdomen_exam_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_abdomen_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_abdomen_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_chest_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_chest_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_chest_abnormal_desc", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_chest_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_chest_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_chest_exam_result = runtimeEntityType.AddProperty(
                "preop_chest_exam_result",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_chest_exam_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_chest_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_chest_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_head_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_head_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_head_abnormal_desc", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_head_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_head_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_head_exam_result = runtimeEntityType.AddProperty(
                "preop_head_exam_result",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_head_exam_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_head_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_head_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_neck_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_neck_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_neck_abnormal_desc", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_neck_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_neck_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_neck_exam_result = runtimeEntityType.AddProperty(
                "preop_neck_exam_result",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_neck_exam_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_neck_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_neck_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The nervous-system pair uses preop_nervous_abnormal_desc for the text and
            // preop_nervous_system_exam_result for the list, so match the two by these exact
            // strings.
            var preop_nervous_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_nervous_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_nervous_abnormal_desc", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_nervous_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_nervous_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_nervous_system_exam_result = runtimeEntityType.AddProperty(
                "preop_nervous_system_exam_result",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_nervous_system_exam_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_nervous_system_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_nervous_system_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var preop_spine_abnormal_desc = runtimeEntityType.AddProperty(
                "preop_spine_abnormal_desc",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_spine_abnormal_desc", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_spine_abnormal_desc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_spine_abnormal_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Likewise, the spine text is preop_spine_abnormal_desc while its list is
            // preop_spine_extremities_exam_result.
            var preop_spine_extremities_exam_result = runtimeEntityType.AddProperty(
                "preop_spine_extremities_exam_result",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("preop_spine_extremities_exam_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<preop_spine_extremities_exam_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            preop_spine_extremities_exam_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // primary_diagnosis_death is a list, so several entries can be stored in one row.
            var primary_diagnosis_death = runtimeEntityType.AddProperty(
                "primary_diagnosis_death",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("primary_diagnosis_death", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<primary_diagnosis_death>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            primary_diagnosis_death.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads IX_trauma_assessment_pe_card and is the only column of
            // IX_trauma_assessment_pe_project_id. Changing this property therefore affects both
            // indexes.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sacrococcygeal pair maps the same way as the cervical pair above: two
            // independent nullable arrays.
            var sacrococcygeal_clinical_specificity = runtimeEntityType.AddProperty(
                "sacrococcygeal_clinical_specificity",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("sacrococcygeal_clinical_specificity", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<sacrococcygeal_clinical_specificity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            sacrococcygeal_clinical_specificity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sacrococcygeal_injury_classification = runtimeEntityType.AddProperty(
                "sacrococcygeal_injury_classification",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("sacrococcygeal_injury_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<sacrococcygeal_injury_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            sacrococcygeal_injury_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // spinal_fracture is a list, while the related free text lives in
            // other_spinal_fracture_details.
            var spinal_fracture = runtimeEntityType.AddProperty(
                "spinal_fracture",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("spinal_fracture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<spinal_fracture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            spinal_fracture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The thoracolumbar pair follows the same two-array mapping as the cervical and
            // sacrococcygeal pairs.
            var thoracolumbar_clinical_specificity = runtimeEntityType.AddProperty(
                "thoracolumbar_clinical_specificity",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("thoracolumbar_clinical_specificity", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<thoracolumbar_clinical_specificity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            thoracolumbar_clinical_specificity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thoracolumbar_injury_classification = runtimeEntityType.AddProperty(
                "thoracolumbar_injury_classification",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("thoracolumbar_injury_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<thoracolumbar_injury_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            thoracolumbar_injury_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of two free-text note columns, beside notes_information. They are stored
            // separately and neither is copied into the other.
            var trauma_assessment_notes = runtimeEntityType.AddProperty(
                "trauma_assessment_notes",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("trauma_assessment_notes", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<trauma_assessment_notes>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            trauma_assessment_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // trauma_segment is stored as an array, so one row can record several segments.
            var trauma_segment = runtimeEntityType.AddProperty(
                "trauma_segment",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("trauma_segment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<trauma_segment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            trauma_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the word description in its name, this is a List<string> stored as an array,
            // not a single text value.
            var trauma_site_description = runtimeEntityType.AddProperty(
                "trauma_site_description",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("trauma_site_description", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<trauma_site_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            trauma_site_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The type_ fields hold each classification group in its own nullable column, one per
            // group, so a row can carry selections from several groups at once.
            var type_a_compression_fracture = runtimeEntityType.AddProperty(
                "type_a_compression_fracture",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_a_compression_fracture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_a_compression_fracture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_a_compression_fracture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type_a_compression_injury = runtimeEntityType.AddProperty(
                "type_a_compression_injury",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_a_compression_injury", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_a_compression_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_a_compression_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type_a_lower_sacral_coccygeal_fracture = runtimeEntityType.AddProperty(
                "type_a_lower_sacral_coccygeal_fracture",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_a_lower_sacral_coccygeal_fracture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_a_lower_sacral_coccygeal_fracture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_a_lower_sacral_coccygeal_fracture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type_b_distraction_fracture = runtimeEntityType.AddProperty(
                "type_b_distraction_fracture",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_b_distraction_fracture", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_b_distraction_fracture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_b_distraction_fracture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type_b_posterior_pelvic_injury = runtimeEntityType.AddProperty(
                "type_b_posterior_pelvic_injury",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_b_posterior_pelvic_injury", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_b_posterior_pelvic_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_b_posterior_pelvic_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type_b_tension_band_injury = runtimeEntityType.AddProperty(
                "type_b_tension_band_injury",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_b_tension_band_injury", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_b_tension_band_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_b_tension_band_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the surrounding type_ fields, this one is a single string, so it holds one
            // text value and is read and written as text rather than as an array.
            var type_c_displacement_injury = runtimeEntityType.AddProperty(
                "type_c_displacement_injury",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_c_displacement_injury", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_c_displacement_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_c_displacement_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type_c_spinal_pelvic_injury = runtimeEntityType.AddProperty(
                "type_c_spinal_pelvic_injury",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_c_spinal_pelvic_injury", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_c_spinal_pelvic_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_c_spinal_pelvic_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last of the type_ group, mapped as an array like the others apart from
            // type_c_displacement_injury.
            var type_f_facet_injury = runtimeEntityType.AddProperty(
                "type_f_facet_injury",
                typeof(List<string>),
                propertyInfo: typeof(trauma_assessment).GetProperty("type_f_facet_injury", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<type_f_facet_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            type_f_facet_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, including the generated-on-add flag: on insert,
            // CURRENT_TIMESTAMP fills it when the entity still holds the sentinel. It is not
            // marked as generated on update, so on later saves the column changes only when the
            // entity's own value is modified and written.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(trauma_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // It has the same column type and default as created_at, so a row inserted with both
            // left at the sentinel gets equal created_at and updated_at values from the same
            // transaction timestamp.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no foreign key, mapped the same way as created_by.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored next to updated_by and not derived from it.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is a plain nullable uuid with no index or relationship.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(trauma_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is the last property added. The key and indexes below refer to the local
            // variables created above, so a property removed from this list must also be taken out
            // of any index array that uses its variable.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(trauma_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds only the id column. The foreign-key methods of other types that target
            // this one find it by that exact property list.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only creates the key; SetPrimaryKey makes it the primary key, which EF Core
            // uses for identity resolution and change tracking.
            runtimeEntityType.SetPrimaryKey(key);

            // The only unnamed index, on patient_id. The provider's naming convention supplies its
            // name, and it supports lookups and joins through the relationship added in
            // CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters. This B-tree index serves best for filters on project_id, on
            // project_id with card_id, or on all three columns, and much less for a filter on
            // card_id alone.
            var pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_trauma_assessment_pe_card");

            // Single-column index on the foreign key that CreateForeignKey1 declares.
            var pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_trauma_assessment_pe_id");

            // Covers filters on project_id alone, the same column that also leads
            // IX_trauma_assessment_pe_card.
            var pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_trauma_assessment_pe_project_id");

            // PostgreSQL rejects a second row with the same non-null patient_event_id, card_id and
            // card_sub_id. For example, two rows with event E, card C and sub-card S fail on the
            // second insert, while changing S, or leaving any of the three columns null, lets both
            // rows in. EF Core does not check this before sending the insert.
            var unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_trauma_assessment_unique",
                unique: true);

            // The returned type has its properties, key and indexes in place, but no foreign keys,
            // navigations or table annotations yet; the methods below add those.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the many-to-one link from trauma_assessment.patient_event_id to patient_event.id
        /// and the navigations on both ends. The dependent property and the principal's key are
        /// looked up by name, so Create must already have run for this type and the principal must
        /// have a key on its id property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: false makes this one-to-many, so one patient_event can have many
            // trauma_assessment rows. With ClientSetNull, deleting a tracked patient_event sets
            // patient_event_id to null on the assessments EF Core is tracking; rows not loaded
            // into the context are not changed by EF Core.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                ownership: false);

            // onDependent: true puts this reference navigation on trauma_assessment. With
            // eagerLoaded false, the navigation is not included in queries automatically.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(trauma_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false);

            // The inverse collection on patient_event, typed ICollection<trauma_assessment>.
            // Inside typeof, trauma_assessment still names the entity class even though a local
            // with the same name is declared here, because typeof looks up only types and
            // namespaces.
            var trauma_assessment = principalEntityType.AddNavigation("trauma_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<trauma_assessment>),
                propertyInfo: typeof(patient_event).GetProperty("trauma_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<trauma_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false);

            // Sets the name of the foreign-key constraint in the database. It is metadata only and
            // creates nothing at run time.
            runtimeForeignKey.AddAnnotation("Relational:Name", "trauma_assessment_patient_event_id_fkey");
            // Returned to the caller with both navigations already attached to the key and to the
            // two entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the same kind of link as CreateForeignKey1, but for patient_id and the patient
        /// principal, with the same ordering requirement.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Finds the dependent property by the string "patient_id" and the principal key by the
            // principal's "id" property. FindKey returns null if the principal has no key on
            // exactly that property list.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                ownership: false);

            // The reference navigation from an assessment to its patient, on the dependent side
            // and not loaded automatically.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(trauma_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(trauma_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false);

            // The inverse collection has the same name, trauma_assessment, as the one on
            // patient_event. Each sits on a different principal type, so the two do not clash.
            var trauma_assessment = principalEntityType.AddNavigation("trauma_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<trauma_assessment>),
                propertyInfo: typeof(patient).GetProperty("trauma_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<trauma_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                eagerLoaded: false);

            // Sets the name of the foreign-key constraint in the database for the patient
            // relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "trauma_assessment_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table-level mapping and then runs the Customize hook. It only touches the
        /// entity type passed in and does not depend on the foreign keys.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations record that this type maps to no
            // function, raw query or view, which leaves the table below as its only store object.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, SQL addresses the table as target.trauma_assessment and does not
            // rely on the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's CLR class name. Changing either one does not
            // change the other.
            runtimeEntityType.AddAnnotation("Relational:TableName", "trauma_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize is called last, so anything it adds or replaces sees the table mapping
            // above. If no part of the partial class implements it, the call does nothing.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial method with no access modifier must return void and may be left without a
        /// body. Another part of this partial class can supply one to adjust the entity type after
        /// the standard annotations are in place.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
