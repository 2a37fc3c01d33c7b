/*
 * Describes the nervous_system_sedatives table to Entity Framework Core at runtime. Create adds 57
 * properties, the primary key on id, one unnamed index and four named ones, including a unique
 * index over patient_event_id, card_id and card_sub_id. CreateForeignKey1 ties patient_event_id to
 * the id key of patient_event, and CreateForeignKey2 ties patient_id to the id key of patient.
 * Each foreign-key method adds a reference navigation here and a collection navigation on the
 * other type. CreateAnnotations maps the type to a table in the target schema. Create must run on
 * this type and on both principal types before either foreign-key method, since those methods look
 * up properties and keys by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Nervous_system_sedativesEntityType
    {
        /// <summary>
        /// Builds and returns the entity type. Among its properties, only id, created_at,
        /// updated_at and is_valid are non-nullable; every other column accepts null.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // Of these counts, 57 is the number of AddProperty calls that follow. The two
            // navigations and two foreign keys come from CreateForeignKey1 and CreateForeignKey2.
            // The single unnamed index is the one on patient_id, and the four named indexes are
            // those given a name near the end of Create.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.nervous_system_sedatives",
                typeof(nervous_system_sedatives),
                baseEntityType,
                propertyCount: 57,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key with the same insert handling as other generated keys. While an unsaved
            // entity still holds the sentinel, EF Core leaves id out of the INSERT and the
            // database default supplies it. Changing the id after the row is saved throws.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so the database
            // needs that extension installed for this default to work. migration_records uses the
            // built-in gen_random_uuid() instead.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // List<string> properties such as this one map through Npgsql to PostgreSQL text
            // arrays, so one row holds several strings in a single column. Null and an empty list
            // are different stored values: an empty list is written as an empty array, not as
            // null.
            var administration_route = runtimeEntityType.AddProperty(
                "administration_route",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("administration_route", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<administration_route>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            administration_route.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, the order of entries in the list is kept in the array
            // when it is stored and read back.
            var agitation_delirium_status = runtimeEntityType.AddProperty(
                "agitation_delirium_status",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("agitation_delirium_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<agitation_delirium_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            agitation_delirium_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var analgesia_sedation_evaluation_interval = runtimeEntityType.AddProperty(
                "analgesia_sedation_evaluation_interval",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("analgesia_sedation_evaluation_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<analgesia_sedation_evaluation_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            analgesia_sedation_evaluation_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var analgesic_type = runtimeEntityType.AddProperty(
                "analgesic_type",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("analgesic_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<analgesic_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            analgesic_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the list columns around it, antibiotic_for_lung_infection is a single text
            // value, so only one entry fits in it.
            var antibiotic_for_lung_infection = runtimeEntityType.AddProperty(
                "antibiotic_for_lung_infection",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("antibiotic_for_lung_infection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<antibiotic_for_lung_infection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antibiotic_for_lung_infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another text-array column. Its companion antibiotic_rationale below is stored
            // independently, so this model sets no rule that the two lists have matching lengths.
            var antibiotic_prophylactic_use = runtimeEntityType.AddProperty(
                "antibiotic_prophylactic_use",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("antibiotic_prophylactic_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<antibiotic_prophylactic_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antibiotic_prophylactic_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var antibiotic_rationale = runtimeEntityType.AddProperty(
                "antibiotic_rationale",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("antibiotic_rationale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<antibiotic_rationale>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antibiotic_rationale.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text column. It holds one value even though the neighbouring antibiotic
            // columns hold lists.
            var antibiotic_species_for_cns_infection = runtimeEntityType.AddProperty(
                "antibiotic_species_for_cns_infection",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("antibiotic_species_for_cns_infection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<antibiotic_species_for_cns_infection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antibiotic_species_for_cns_infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var antibiotic_type = runtimeEntityType.AddProperty(
                "antibiotic_type",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("antibiotic_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<antibiotic_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            antibiotic_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // precision 12 and scale 4 map this column to numeric(12,4), which allows at most 8
            // digits before the decimal point and 4 after. For example, 12345678.1234 fits;
            // 1.23456 is rounded to 1.2346 when stored; 123456789 is rejected by the database as
            // an overflow. The other dose columns use the same setting.
            var benzodiazepine_max_dose = runtimeEntityType.AddProperty(
                "benzodiazepine_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("benzodiazepine_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<benzodiazepine_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            benzodiazepine_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The total and maximum doses are separate nullable columns. This model places no
            // constraint between them, so a total smaller than the maximum, or a negative value,
            // is stored as given.
            var benzodiazepine_total_dose = runtimeEntityType.AddProperty(
                "benzodiazepine_total_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("benzodiazepine_total_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<benzodiazepine_total_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            benzodiazepine_total_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text column, stored with no length limit set in this model.
            var brain_protection_medication = runtimeEntityType.AddProperty(
                "brain_protection_medication",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("brain_protection_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<brain_protection_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_protection_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id appears with card_sub_id in two composite indexes below, the project/card
            // index and the unique index. No foreign key in this model ties it to another entity.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is nullable and part of the unique index. Under PostgreSQL's default
            // treatment of nulls as distinct in unique indexes, two rows with the same
            // patient_event_id and card_id but a null card_sub_id do not conflict.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is explicitly non-nullable and generated on add. An entity still holding
            // year 1, January 1 has the column omitted on insert, and CURRENT_TIMESTAMP fills it
            // in. Any other value is written as assigned.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The database evaluates CURRENT_TIMESTAMP when the row is inserted. The stored value
            // therefore reflects the database server's clock, not the application's.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a plain nullable Guid with no foreign key in this model.
            // created_by_name is a separate column, so changing one does not change the other.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The id and name pairs for department, form, form set, hospital, project, region and
            // ward all follow this pattern: a nullable Guid plus a nullable text column. This
            // model declares no relationship between the two members of a pair or to any other
            // entity.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the benzodiazepine doses, with room for 8 integer
            // digits and 4 decimals.
            var dexmedetomidine_max_dose = runtimeEntityType.AddProperty(
                "dexmedetomidine_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("dexmedetomidine_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<dexmedetomidine_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dexmedetomidine_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Total dose column paired with dexmedetomidine_max_dose, with the same precision and
            // no constraint tying the two together.
            var dexmedetomidine_total_dose = runtimeEntityType.AddProperty(
                "dexmedetomidine_total_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("dexmedetomidine_total_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<dexmedetomidine_total_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dexmedetomidine_total_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id are independent nullable Guids. This model does not require
            // a form to belong to the form set stored in the same row.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // intrathecal_injection holds a list, while intrathecal_injection_type_and_dose below
            // holds one text value. The two are stored separately with no link between entries.
            var intrathecal_injection = runtimeEntityType.AddProperty(
                "intrathecal_injection",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("intrathecal_injection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<intrathecal_injection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intrathecal_injection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intrathecal_injection_type_and_dose = runtimeEntityType.AddProperty(
                "intrathecal_injection_type_and_dose",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("intrathecal_injection_type_and_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<intrathecal_injection_type_and_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intrathecal_injection_type_and_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses true as both its sentinel and its database default. On insert, an
            // entity holding true counts as unset, so EF Core omits the column and the default
            // writes true. An entity holding false differs from the sentinel and is written
            // explicitly, so the stored value always matches the entity. If the sentinel were
            // false instead, a new entity's false would be omitted and silently stored as true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default value, in contrast to the SQL expressions used for id and the
            // timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var medication_name = runtimeEntityType.AddProperty(
                "medication_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column; a null list and a list with no entries are stored differently.
            var muscle_relaxant_use = runtimeEntityType.AddProperty(
                "muscle_relaxant_use",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("muscle_relaxant_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<muscle_relaxant_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_relaxant_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var opioid_type = runtimeEntityType.AddProperty(
                "opioid_type",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("opioid_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<opioid_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            opioid_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column beside the analgesia_sedation_evaluation_interval list, stored
            // independently of it.
            var other_analgesia_sedation_evaluation_interval = runtimeEntityType.AddProperty(
                "other_analgesia_sedation_evaluation_interval",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("other_analgesia_sedation_evaluation_interval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<other_analgesia_sedation_evaluation_interval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_analgesia_sedation_evaluation_interval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_antibiotic_type = runtimeEntityType.AddProperty(
                "other_antibiotic_type",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("other_antibiotic_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<other_antibiotic_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_antibiotic_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_opioid_medication = runtimeEntityType.AddProperty(
                "other_opioid_medication",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("other_opioid_medication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<other_opioid_medication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_opioid_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // other_sedative_max_dose has the same numeric(12,4) mapping as the other dose
            // columns. Unlike the named sedatives, it has no matching total-dose column in this
            // model.
            var other_sedative_max_dose = runtimeEntityType.AddProperty(
                "other_sedative_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("other_sedative_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<other_sedative_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            other_sedative_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_sedative_medication_name = runtimeEntityType.AddProperty(
                "other_sedative_medication_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("other_sedative_medication_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<other_sedative_medication_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_sedative_medication_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id is a nullable Guid with no foreign key or index here.
            // parent_table_name is a separate text column, so nothing in this model checks that
            // the two refer to the same thing.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the column that CreateForeignKey1 ties to patient_event. It also
            // leads one named index and begins the unique index below, so lookups and uniqueness
            // both key off it.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign-key column for CreateForeignKey2. It is also the only
            // column covered by the unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id has an index of its own and also leads the project/card composite index.
            // A filter on project_id alone can therefore use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Propofol dose columns use the same numeric(12,4) mapping. For example, 250.5 is
            // stored as 250.5000.
            var propofol_max_dose = runtimeEntityType.AddProperty(
                "propofol_max_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("propofol_max_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<propofol_max_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            propofol_max_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var propofol_total_dose = runtimeEntityType.AddProperty(
                "propofol_total_dose",
                typeof(decimal?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("propofol_total_dose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<propofol_total_dose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            propofol_total_dose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text-array column with the same mapping as the other List<string> properties.
            var sedation_target_48h_post_neuro_eval = runtimeEntityType.AddProperty(
                "sedation_target_48h_post_neuro_eval",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("sedation_target_48h_post_neuro_eval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<sedation_target_48h_post_neuro_eval>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sedation_target_48h_post_neuro_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sedative_type = runtimeEntityType.AddProperty(
                "sedative_type",
                typeof(List<string>),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("sedative_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<sedative_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sedative_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is explicitly non-nullable and generated only on add. It receives
            // CURRENT_TIMESTAMP on insert when still at year 1, January 1, but this model does not
            // refresh it on later updates; code has to assign a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is a nullable Guid with no foreign key. updated_by_name next to it is
            // stored independently.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The ward pair is the last id and name pair and follows the same pattern as
            // department, hospital and region.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(nervous_system_sedatives).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(nervous_system_sedatives).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Primary key on id. Without a Relational:Name annotation, unlike
            // migration_records_pkey, the constraint name comes from EF Core's default naming.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id. EF Core derives its database name by convention. It
            // backs the join from patient to this table, which CreateForeignKey2 describes.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index with columns in the order project_id, card_id, card_sub_id. It
            // serves best when project_id is among the filter conditions, because project_id is
            // the leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_nervous_system_sedatives_pe_card");

            // Index on patient_event_id alone. It serves the collection navigation from
            // patient_event and the joins that follow it.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_nervous_system_sedatives_pe_id");

            // Single-column project_id index, kept alongside the composite index that also starts
            // with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_nervous_system_sedatives_pe_project_id");

            // unique: true allows at most one row per combination of patient_event_id, card_id and
            // card_sub_id. For example, inserting a second row with the same three non-null values
            // fails with a unique violation, which reaches the caller as an exception from
            // SaveChanges.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_nervous_system_sedatives_unique",
                unique: true);

            // Returns the type so CreateForeignKey1, CreateForeignKey2 and CreateAnnotations can
            // extend it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of patient_event. No required flag or delete
        /// behavior is passed, unlike the task link in migration_records, so this relationship is
        /// optional and uses the library's default delete behavior. A row with a null
        /// patient_event_id simply has no patient_event. Both types must already exist with their
        /// properties and keys, since the lookups here are by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side. It lets a row reach its patient_event
            // through the patient_event property's backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.nervous_system_sedatives).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.nervous_system_sedatives).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient_event. A local variable in this method is named
            // nervous_system_sedatives, so the class names here are fully qualified to keep typeof
            // resolving to the type.
            var nervous_system_sedatives = principalEntityType.AddNavigation("nervous_system_sedatives",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.nervous_system_sedatives>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("nervous_system_sedatives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<nervous_system_sedatives>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the foreign-key constraint on patient_event_id.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nervous_system_sedatives_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient entity. It also
        /// passes no required flag, so patient_id stays optional.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation from a row to its patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.nervous_system_sedatives).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.nervous_system_sedatives).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient exposes a collection with the same name as the one on patient_event. Each
            // collection is filled through its own foreign key, so one row can appear in both:
            // once under its patient and once under its patient_event.
            var nervous_system_sedatives = principalEntityType.AddNavigation("nervous_system_sedatives",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.nervous_system_sedatives>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("nervous_system_sedatives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<nervous_system_sedatives>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database name of the foreign-key constraint on patient_id.
            runtimeForeignKey.AddAnnotation("Relational:Name", "nervous_system_sedatives_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to the nervous_system_sedatives table. The null function, SQL query and
        /// view entries keep it a plain table mapping.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The target schema places the table at target.nervous_system_sedatives, apart from
            // the migration schema used by migration_records.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "nervous_system_sedatives");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
