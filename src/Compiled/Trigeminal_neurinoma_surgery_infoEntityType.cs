/*
 * Builds the EF Core runtime metadata for the trigeminal_neurinoma_surgery_info entity, mapped to
 * PostgreSQL through the Npgsql provider. Create registers the entity type on the RuntimeModel it
 * is given and adds 69 scalar properties: the key column first, the rest in alphabetical order.
 * Each property is bound by reflection to a public instance property and its auto-property backing
 * field. It then builds the primary key and five indexes from the property objects held in locals.
 * Properties must exist before the key and indexes that reference them, so the order of the steps
 * matters. No state is kept outside the model passed in, and the finished entity type is returned
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Trigeminal_neurinoma_surgery_infoEntityType
    {
        /// <summary>
        /// The model argument is changed in place: after the call it holds the new entity type, and
        /// the returned object is that same entity type. baseEntityType defaults to null, so unless
        /// a caller passes a base type this entity stands alone and its own id key is the root key.
        /// Nothing in the method branches on input, so every call performs the same sequence of
        /// additions in the same order.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity type's internal collections before anything is added.
            // They match what this method adds: 69 AddProperty calls, one AddKey, one index
            // without a name and four with names. Create itself adds no navigations or foreign
            // keys, so the two slots reserved for each are not filled here. The first argument is
            // the entity's full CLR type name, used as its name inside the model.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.trigeminal_neurinoma_surgery_info",
                typeof(trigeminal_neurinoma_surgery_info),
                baseEntityType,
                propertyCount: 69,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The id is the only property that is not nullable and has no database default apart
            // from created_at, updated_at and is_valid. ValueGenerated.OnAdd with an all-zero Guid
            // sentinel decides what happens on insert. For example, a new entity whose id is still
            // Guid.Empty has the column left out of the INSERT, and the database default supplies
            // the value, which is read back into the entity. An entity that already carries a
            // non-empty Guid is inserted with that value. PropertySaveBehavior.Throw makes EF Core
            // raise an exception if the id of a saved entity is changed and saved again.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The annotation records that no Npgsql identity or serial strategy backs this column,
            // so the only database-side value comes from the default SQL below. Every property
            // added in this method carries the same annotation with the same value.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is the PostgreSQL function provided by the uuid-ossp extension.
            // That extension has to be present in the target database, or any insert that relies
            // on this default fails when the function cannot be found.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text[] array column. Because the property
            // is nullable, a null list and an empty list stay different. For example, null is
            // stored as NULL, new List<string>() as '{}', and a list holding "a" and "b" as
            // '{a,b}'.
            var abnormal_vessel_morphology = runtimeEntityType.AddProperty(
                "abnormal_vessel_morphology",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("abnormal_vessel_morphology", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<abnormal_vessel_morphology>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_vessel_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Each propertyInfo and fieldInfo lookup uses BindingFlags.DeclaredOnly. The member
            // must therefore be declared on trigeminal_neurinoma_surgery_info itself. If it is
            // moved to a base class, the lookup no longer finds it and yields null instead of the
            // member.
            var additional_treatment_method = runtimeEntityType.AddProperty(
                "additional_treatment_method",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("additional_treatment_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<additional_treatment_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            additional_treatment_method.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // "<name>k__BackingField" is the name C# gives the hidden field behind an
            // auto-implemented property. By default EF Core prefers this field over the property
            // accessors when it materializes and reads values. If the property is rewritten with
            // its own explicitly named field, this lookup stops matching and yields null.
            var after_balloon_catheter_removal = runtimeEntityType.AddProperty(
                "after_balloon_catheter_removal",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("after_balloon_catheter_removal", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<after_balloon_catheter_removal>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            after_balloon_catheter_removal.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // No Relational:ColumnName annotation is set here or on any other property, so each
            // column name is the property name exactly as written, including underscores and lower
            // case.
            var arteriosclerosis = runtimeEntityType.AddProperty(
                "arteriosclerosis",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("arteriosclerosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<arteriosclerosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arteriosclerosis.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Same text[] mapping as the other List<string> members. Order within the list is
            // preserved, because PostgreSQL arrays keep element order, so a list round-trips in
            // the sequence it was saved.
            var balloon_pear_shape = runtimeEntityType.AddProperty(
                "balloon_pear_shape",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("balloon_pear_shape", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<balloon_pear_shape>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_pear_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] column. Assigning null clears the whole column, while removing every
            // element leaves an empty array. Queries that test for NULL treat these two states
            // differently.
            var balloon_rupture = runtimeEntityType.AddProperty(
                "balloon_rupture",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("balloon_rupture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<balloon_rupture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            balloon_rupture.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A string with no MaxLength set, which Npgsql maps to unbounded text. The value is
            // stored as free text, with no numeric type or check applied by this mapping.
            var blood_pressure_pre_surgery = runtimeEntityType.AddProperty(
                "blood_pressure_pre_surgery",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("blood_pressure_pre_surgery", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<blood_pressure_pre_surgery>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_pressure_pre_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key defined in this method. It is the middle column of
            // both composite indexes added at the end, the plain one led by project_id and the
            // unique one led by patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. Nothing in this mapping ties its value to card_id, so the
            // two columns can be written independently of each other.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid and the last column of both three-column indexes. Because it is
            // nullable, rows that leave it null are not held to the uniqueness rule of the unique
            // index; the unique index below shows the case.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. The free-text member other_compressing_vessel_details further down
            // is a separate column and is not linked to this list by the mapping.
            var compressing_vessel = runtimeEntityType.AddProperty(
                "compressing_vessel",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("compressing_vessel", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<compressing_vessel>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            compressing_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The precision 12 and scale 4 give a numeric(12,4) column: at most 8 digits before
            // the point and exactly 4 after it. PostgreSQL rounds extra fractional digits, so
            // 12.34567 is stored as 12.3457. A value such as 123456789.0, with 9 whole digits, is
            // rejected with a numeric overflow error instead of being truncated.
            var compression_duration = runtimeEntityType.AddProperty(
                "compression_duration",
                typeof(decimal?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("compression_duration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<compression_duration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            compression_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. Like every list property here, the column has no element count
            // limit from this mapping, and PostgreSQL accepts arrays of any length for it.
            var compression_location = runtimeEntityType.AddProperty(
                "compression_location",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("compression_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<compression_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            compression_location.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. Its name extends compression_location, but the two are independent
            // columns with no constraint between them.
            var compression_location_symptom_range = runtimeEntityType.AddProperty(
                "compression_location_symptom_range",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("compression_location_symptom_range", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<compression_location_symptom_range>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            compression_location_symptom_range.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on add, with default(DateTime) as the sentinel. For
            // example, a new entity whose created_at was never assigned still holds that default
            // value, so the column is left out of the INSERT and the database default fills it. An
            // entity given any other timestamp is inserted with that value unchanged. Since
            // generation is OnAdd only, later updates send whatever the entity holds.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The column stores no time zone or offset. Values written and read back carry no zone
            // information, so code comparing them with UTC times must agree on what the stored
            // clock time means.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP returns the start time of the current transaction,
            // converted here to the session's local clock time. For example, all rows inserted by
            // one SaveChanges inside a single transaction get the identical created_at value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no relationship or index in this method, so lookups by this
            // column are not backed by an index defined here.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text, kept beside created_by. The mapping does not keep the two
            // consistent; each is written as the entity holds it.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without an index or foreign key in this method. department_name below
            // is a separate text column.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. A null and an empty string are stored differently, as NULL
            // and ''.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), like the other decimal? members. For example, 3.5 is stored and read
            // back as 3.5000, and null maps to NULL.
            var duration_foramen_ovale_puncture = runtimeEntityType.AddProperty(
                "duration_foramen_ovale_puncture",
                typeof(decimal?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("duration_foramen_ovale_puncture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<duration_foramen_ovale_puncture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            duration_foramen_ovale_puncture.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A single-value text column, unlike the array-valued members. Only one string can be
            // stored per row.
            var foramen_ovale_morphology = runtimeEntityType.AddProperty(
                "foramen_ovale_morphology",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("foramen_ovale_morphology", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<foramen_ovale_morphology>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            foramen_ovale_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. This column is not part of any index added in this method.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored beside form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, not indexed here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. Its value is not checked against form_set_id by this
            // mapping.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 72 is stored as 72.0000, and 72.123456 is rounded to
            // 72.1235 by PostgreSQL before it is stored.
            var heart_rate_pre_surgery = runtimeEntityType.AddProperty(
                "heart_rate_pre_surgery",
                typeof(decimal?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("heart_rate_pre_surgery", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<heart_rate_pre_surgery>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            heart_rate_pre_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, neither indexed nor constrained by this method.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. The related free-text and status members are separate scalar
            // columns with no constraint between them and this list.
            var intraoperative_electrophysiological_monitoring = runtimeEntityType.AddProperty(
                "intraoperative_electrophysiological_monitoring",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("intraoperative_electrophysiological_monitoring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<intraoperative_electrophysiological_monitoring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_electrophysiological_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. Unlike heart_rate_pre_surgery, which is numeric, this member holds
            // strings only, so its values are not range-checked by the database.
            var intraoperative_hr_bp_monitoring = runtimeEntityType.AddProperty(
                "intraoperative_hr_bp_monitoring",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("intraoperative_hr_bp_monitoring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<intraoperative_hr_bp_monitoring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_hr_bp_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. Null, an empty array and a populated array are three distinct
            // stored states.
            var intraoperative_petrosal_vein_injury = runtimeEntityType.AddProperty(
                "intraoperative_petrosal_vein_injury",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("intraoperative_petrosal_vein_injury", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<intraoperative_petrosal_vein_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_petrosal_vein_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Single nullable text value, in contrast to the list-typed members around it.
            var irrigation_status_mastoid = runtimeEntityType.AddProperty(
                "irrigation_status_mastoid",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("irrigation_status_mastoid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<irrigation_status_mastoid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            irrigation_status_mastoid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Single nullable text value, stored independently of irrigation_status_mastoid.
            var irrigation_status_pbc = runtimeEntityType.AddProperty(
                "irrigation_status_pbc",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("irrigation_status_pbc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<irrigation_status_pbc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            irrigation_status_pbc.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // is_valid is generated on add with the sentinel true, paired with the database
            // default true below. For example, when a new entity's is_valid is true, EF Core
            // treats it as unset, leaves the column out of the INSERT, and the database stores
            // true. When it is false, the value differs from the sentinel, so false is sent
            // explicitly. Either way the stored value matches the entity's value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A constant default emitted as DEFAULT true for the column. It also covers rows
            // inserted outside EF Core that omit the column.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text[] mapped like the other list members.
            var mastoid_open_status = runtimeEntityType.AddProperty(
                "mastoid_open_status",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("mastoid_open_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<mastoid_open_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mastoid_open_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. The mapping imposes no fixed set of allowed element values; any
            // strings are accepted.
            var material_selection = runtimeEntityType.AddProperty(
                "material_selection",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("material_selection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<material_selection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            material_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The largest storable magnitude is 99999999.9999; anything larger
            // fails on save rather than being clipped.
            var meckel_cavity_volume = runtimeEntityType.AddProperty(
                "meckel_cavity_volume",
                typeof(decimal?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("meckel_cavity_volume", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<meckel_cavity_volume>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            meckel_cavity_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var other_additional_treatment_method_details = runtimeEntityType.AddProperty(
                "other_additional_treatment_method_details",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("other_additional_treatment_method_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<other_additional_treatment_method_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_additional_treatment_method_details.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var other_compressing_vessel_details = runtimeEntityType.AddProperty(
                "other_compressing_vessel_details",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("other_compressing_vessel_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<other_compressing_vessel_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_compressing_vessel_details.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. Like the other single-value strings, it has no length check
            // from this mapping.
            var other_monitoring_details = runtimeEntityType.AddProperty(
                "other_monitoring_details",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("other_monitoring_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<other_monitoring_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_monitoring_details.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key configured in this method, so the database does
            // not check that it refers to an existing row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text stored next to parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It is the sole column of the index named with the pe_id suffix and
            // the leading column of the unique index. Lookups by this column alone can therefore
            // use either index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid and the only column of the index that is given no explicit name.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[].
            var pbc_selection_reason = runtimeEntityType.AddProperty(
                "pbc_selection_reason",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("pbc_selection_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<pbc_selection_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pbc_selection_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[].
            var post_pbc_conjunctival_hyperemia_edema = runtimeEntityType.AddProperty(
                "post_pbc_conjunctival_hyperemia_edema",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("post_pbc_conjunctival_hyperemia_edema", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<post_pbc_conjunctival_hyperemia_edema>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_pbc_conjunctival_hyperemia_edema.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. It is stored separately from pressure_value below, which is a
            // single text value.
            var pressure_measurement = runtimeEntityType.AddProperty(
                "pressure_measurement",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("pressure_measurement", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<pressure_measurement>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pressure_measurement.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A single text value rather than a number. Any string is accepted, and PostgreSQL
            // will not compare or sort it numerically.
            var pressure_value = runtimeEntityType.AddProperty(
                "pressure_value",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("pressure_value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<pressure_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pressure_value.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It is the sole column of the project_id index and the first column of
            // the three-column index with the pe_card suffix.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index in this method.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Single nullable text value.
            var repair_sealing_status_mastoid = runtimeEntityType.AddProperty(
                "repair_sealing_status_mastoid",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("repair_sealing_status_mastoid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<repair_sealing_status_mastoid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            repair_sealing_status_mastoid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Single nullable text value, independent of repair_sealing_status_mastoid.
            var repair_sealing_status_pbc = runtimeEntityType.AddProperty(
                "repair_sealing_status_pbc",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("repair_sealing_status_pbc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<repair_sealing_status_pbc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            repair_sealing_status_pbc.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[]. Each element is stored as text, so any structure inside an element
            // is opaque to the database.
            var robot_planned_data = runtimeEntityType.AddProperty(
                "robot_planned_data",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("robot_planned_data", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<robot_planned_data>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            robot_planned_data.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var specific_condition_electrophysiological_monitoring = runtimeEntityType.AddProperty(
                "specific_condition_electrophysiological_monitoring",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("specific_condition_electrophysiological_monitoring", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<specific_condition_electrophysiological_monitoring>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_condition_electrophysiological_monitoring.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var specific_condition_petrosal_vein_injury = runtimeEntityType.AddProperty(
                "specific_condition_petrosal_vein_injury",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("specific_condition_petrosal_vein_injury", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<specific_condition_petrosal_vein_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_condition_petrosal_vein_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[].
            var surgery_method_mvd = runtimeEntityType.AddProperty(
                "surgery_method_mvd",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("surgery_method_mvd", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<surgery_method_mvd>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_method_mvd.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] stored alongside surgery_method_mvd. The mapping does not require
            // either one to be set.
            var surgery_method_pbc = runtimeEntityType.AddProperty(
                "surgery_method_pbc",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("surgery_method_pbc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<surgery_method_pbc>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_method_pbc.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[].
            var trigeminal_nerve_surrounding_status = runtimeEntityType.AddProperty(
                "trigeminal_nerve_surrounding_status",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("trigeminal_nerve_surrounding_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<trigeminal_nerve_surrounding_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_nerve_surrounding_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[].
            var trigeminal_neurinoma_surgery_pbc_reason = runtimeEntityType.AddProperty(
                "trigeminal_neurinoma_surgery_pbc_reason",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("trigeminal_neurinoma_surgery_pbc_reason", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<trigeminal_neurinoma_surgery_pbc_reason>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_neurinoma_surgery_pbc_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text. It is bound to the property of exactly this name, spelled
            // as it appears here.
            var trigeminal_neuroma_surgery_other_monitor_obs = runtimeEntityType.AddProperty(
                "trigeminal_neuroma_surgery_other_monitor_obs",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("trigeminal_neuroma_surgery_other_monitor_obs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<trigeminal_neuroma_surgery_other_monitor_obs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trigeminal_neuroma_surgery_other_monitor_obs.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, with generation on add and a database default. Because
            // generation is OnAdd only, the default fills the column only on insert. Later updates
            // send the entity's current value, so the column changes on update only when code
            // assigns it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at: a timestamp without time zone, holding no offset.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when the column is left out of an INSERT. An UPDATE never triggers it,
            // because column defaults do not run on updates.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid, neither indexed nor constrained here.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unbounded nullable text.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text[] despite the name: it holds a list of strings, not a boolean.
            var use_cotton_pad = runtimeEntityType.AddProperty(
                "use_cotton_pad",
                typeof(List<string>),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("use_cotton_pad", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<use_cotton_pad>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            use_cotton_pad.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no index in this method.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text, and the last of the 69 properties. The count passed to AddEntityType
            // matches the properties added up to this point.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(trigeminal_neurinoma_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(trigeminal_neurinoma_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key has to be built from the id property object created earlier, which is why
            // every AddProperty call comes first. It covers id alone, so each row is identified by
            // a single Guid.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marking the key as primary is a separate step, and it can only happen once the key
            // exists on the entity type. Together with afterSaveBehavior Throw on id, it fixes a
            // row's identity once the row is saved.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique index on patient_id alone. It has no explicit name, so its database name
            // comes from EF Core's naming convention. Duplicate and null patient_id values are
            // both allowed.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A composite, non-unique index with columns in the order project_id, card_id,
            // card_sub_id. PostgreSQL can use it for filters on project_id alone or on project_id
            // with card_id, but not for card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_trigeminal_neurinoma_surgery_info_pe_card");

            // Non-unique index on patient_event_id alone, named explicitly so the database index
            // name does not depend on convention.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_trigeminal_neurinoma_surgery_info_pe_id");

            // Non-unique single-column index on project_id with an explicit name. It exists
            // alongside the composite index that also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_trigeminal_neurinoma_surgery_info_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id, all nullable. By PostgreSQL's
            // default, NULLs are treated as distinct in a unique index. For example, two rows with
            // the same patient_event_id and card_id and a null card_sub_id do not conflict. A
            // second row matching an existing row's three non-null values fails on insert with a
            // unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_trigeminal_neurinoma_surgery_info_unique",
                unique: true);

            // Returns the same entity type instance that AddEntityType registered on the model,
            // now holding its properties, primary key and indexes.
            return runtimeEntityType;
        }
    }
}
