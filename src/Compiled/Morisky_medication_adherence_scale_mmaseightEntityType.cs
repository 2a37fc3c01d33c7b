/*
 * Builds the Entity Framework Core runtime metadata for the
 * morisky_medication_adherence_scale_mmaseight entity and maps it to a PostgreSQL table through
 * the Npgsql provider. Create registers the entity type on a RuntimeModel with its 45 scalar
 * properties, its primary key and five indexes, and returns the type. CreateForeignKey1 and
 * CreateForeignKey2 then tie it to patient_event and patient, adding a navigation on each end.
 * CreateAnnotations sets the table and schema and ends in the Customize hook. The foreign-key
 * methods find properties and keys by name, so they work only after Create has run for this type
 * and the principal types already have an id property with a key on it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Morisky_medication_adherence_scale_mmaseightEntityType
    {
        /// <summary>
        /// Registers the entity type on the model with all its scalar properties, the primary key
        /// and the indexes, then returns it so foreign keys and annotations can be attached later.
        /// baseEntityType is handed straight to AddEntityType, and with the default null the type
        /// gets no base type. Some AddProperty results are kept in locals because AddKey and
        /// AddIndex at the end take the property objects themselves, not their names.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts describe what this method and the two foreign-key methods add: 45
            // AddProperty calls, two dependent-side navigations (patient_event and patient), two
            // foreign keys, one index without a name, four named indexes and one key. If you add
            // or remove a member anywhere in this class, change the matching count so it stays in
            // step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.morisky_medication_adherence_scale_mmaseight",
                typeof(morisky_medication_adherence_scale_mmaseight),
                baseEntityType,
                propertyCount: 45,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the key column. With ValueGenerated.OnAdd and the default Guid as sentinel,
            // an entity whose id still holds that default on insert counts as unset, and EF leaves
            // the value to the database. A Guid that the caller has set is written as it is.
            // PropertySaveBehavior.Throw makes EF throw if the key of an already saved entity is
            // changed. Both lookups use DeclaredOnly, so the property and its auto-property
            // backing field must be declared on the entity class itself. If the class has no field
            // with that name, GetField returns null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to make this an identity or serial column. The key value comes
            // from the SQL default instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension. Any database that
            // relies on this default for inserts must have that extension installed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each List<string> property holds a list of strings per row, which Npgsql stores as a
            // PostgreSQL array column. Because nullable is true, a row can hold NULL or an empty
            // list, and these are two different stored values.
            var adhering_to_heart_failure_treatment_plan = runtimeEntityType.AddProperty(
                "adhering_to_heart_failure_treatment_plan",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("adhering_to_heart_failure_treatment_plan", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<adhering_to_heart_failure_treatment_plan>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            // This None annotation is set on every one of the 45 properties. That way no column
            // here can inherit an identity or serial strategy from a model-wide Npgsql default.
            adhering_to_heart_failure_treatment_plan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id appears with card_sub_id in two indexes below: the non-unique pe_card index,
            // whose first column is project_id, and the unique index, whose first column is
            // patient_event_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set for any string column in this method, so Npgsql's default
            // string mapping to text applies.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because this column is nullable, a null card_sub_id leaves the unique index without
            // effect on that row, as traced at the unique index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a non-nullable DateTime with OnAdd and DateTime.MinValue as sentinel. If
            // created_at still holds DateTime.MinValue on insert, EF leaves the column to the
            // database default. Any other value the caller sets is written instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no time zone, so DateTimeKind is not kept. The sentinel's
            // Unspecified kind matches what values read back from such a column carry.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the transaction. Rows
            // inserted in the same transaction therefore get the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Pairs such as created_by and created_by_name are separate plain columns. Nothing in
            // this metadata ties them to each other or to another table, so the code that sets
            // them must keep them consistent.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id, ward_id, form_id, form_set_id,
            // parent_table_id and project_id are nullable Guid columns with no foreign key in this
            // model. Only patient_event_id and patient_id take part in relationships, set up in
            // the two foreign-key methods.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, this one has no conversion or comparer set here. The
            // stored array holds whatever strings the entity's list contains, in the same order.
            var difficulty_remembering_medication_schedule = runtimeEntityType.AddProperty(
                "difficulty_remembering_medication_schedule",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("difficulty_remembering_medication_schedule", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<difficulty_remembering_medication_schedule>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            difficulty_remembering_medication_schedule.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var forgot_medication = runtimeEntityType.AddProperty(
                "forgot_medication",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("forgot_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<forgot_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            forgot_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not the bool default false. On insert, EF treats true as unset
            // and leaves the column out, so the database default true applies; false counts as set
            // and is written. For example, a new entity whose is_valid is false is stored as
            // false, and one left at true gets true from the default.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This default must equal the sentinel. If they differed, an entity holding the
            // sentinel value would be stored with the other value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The conclusion is stored as its own list column. Nothing in this metadata derives it
            // from moras_mmas_8_total_score or from the answer columns.
            var medication_adherence_conclusion = runtimeEntityType.AddProperty(
                "medication_adherence_conclusion",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("medication_adherence_conclusion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<medication_adherence_conclusion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            medication_adherence_conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medication_when_traveling_or_away_home = runtimeEntityType.AddProperty(
                "medication_when_traveling_or_away_home",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("medication_when_traveling_or_away_home", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<medication_when_traveling_or_away_home>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            medication_when_traveling_or_away_home.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 with scale 4 gives numeric(12,4): up to 8 digits before the decimal
            // point and 4 after, so the largest magnitude is 99999999.9999. PostgreSQL rounds
            // extra fractional digits, so 5.12345 is stored as 5.1235. A value with 9 integer
            // digits is rejected with a numeric overflow error.
            var moras_mmas_8_total_score = runtimeEntityType.AddProperty(
                "moras_mmas_8_total_score",
                typeof(decimal?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("moras_mmas_8_total_score", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<moras_mmas_8_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null,
                precision: 12,
                scale: 4);
            moras_mmas_8_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_adjusted_dose_without_doctor_advice = runtimeEntityType.AddProperty(
                "patient_adjusted_dose_without_doctor_advice",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_adjusted_dose_without_doctor_advice", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_adjusted_dose_without_doctor_advice>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_adjusted_dose_without_doctor_advice.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for CreateForeignKey1, which looks it up by this
            // exact name. It is also the only column of the pe_id index and the first column of
            // the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Several answer properties share this List<string> shape. If you rename one, also
            // rename the backing-field string in its GetField call, because that lookup matches on
            // the literal name.
            var patient_forgets_medication_sometimes = runtimeEntityType.AddProperty(
                "patient_forgets_medication_sometimes",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_forgets_medication_sometimes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_forgets_medication_sometimes>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_forgets_medication_sometimes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_forgot_medication_past_2_weeks = runtimeEntityType.AddProperty(
                "patient_forgot_medication_past_2_weeks",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_forgot_medication_past_2_weeks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_forgot_medication_past_2_weeks>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_forgot_medication_past_2_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the foreign key column for CreateForeignKey2. The unnamed index created
            // below covers this property alone and backs lookups by patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_perceived_importance_of_medication_adherence = runtimeEntityType.AddProperty(
                "patient_perceived_importance_of_medication_adherence",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_perceived_importance_of_medication_adherence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_perceived_importance_of_medication_adherence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_perceived_importance_of_medication_adherence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_sometimes_intentionally_misses_medication = runtimeEntityType.AddProperty(
                "patient_sometimes_intentionally_misses_medication",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_sometimes_intentionally_misses_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_sometimes_intentionally_misses_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_sometimes_intentionally_misses_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_sometimes_neglects_medication = runtimeEntityType.AddProperty(
                "patient_sometimes_neglects_medication",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_sometimes_neglects_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_sometimes_neglects_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_sometimes_neglects_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_stopped_medication_due_to_intolerable_side_effects = runtimeEntityType.AddProperty(
                "patient_stopped_medication_due_to_intolerable_side_effects",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_stopped_medication_due_to_intolerable_side_effects", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_stopped_medication_due_to_intolerable_side_effects>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_stopped_medication_due_to_intolerable_side_effects.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_stopped_medication_due_to_worsening_symptoms = runtimeEntityType.AddProperty(
                "patient_stopped_medication_due_to_worsening_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_stopped_medication_due_to_worsening_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_stopped_medication_due_to_worsening_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_stopped_medication_due_to_worsening_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_stopped_medication_when_feeling_better = runtimeEntityType.AddProperty(
                "patient_stopped_medication_when_feeling_better",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_stopped_medication_when_feeling_better", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_stopped_medication_when_feeling_better>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_stopped_medication_when_feeling_better.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_took_medication_yesterday = runtimeEntityType.AddProperty(
                "patient_took_medication_yesterday",
                typeof(List<string>),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_took_medication_yesterday", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_took_medication_yesterday>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            patient_took_medication_yesterday.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the first column of the pe_card index and the only column of
            // pe_project_id. A filter on project_id alone can therefore be served by either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, with ValueGenerated.OnAdd only. The database default fills
            // it on insert while it holds DateTime.MinValue. Nothing in this metadata has the
            // database change it on later updates, so any new value must come from the entity.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey and AddIndex below take the property objects held in the id, patient_id,
            // project_id, card_id, card_sub_id and patient_event_id locals. Those properties must
            // therefore be added before the key and the indexes.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                sentinel: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. AddKey only registers the key; SetPrimaryKey then marks
            // it as the key EF uses to identify and track instances.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name, so EF derives its database name by convention from the table
            // and column names, unlike the four named indexes that follow.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters here. The index efficiently serves filters on project_id, on
            // project_id with card_id, or on all three columns, but not on card_id or card_sub_id
            // without project_id.
            var pE_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_morisky_medication_adherence_scale_mmaseight_pe_card");

            // The name is given explicitly and must match the index in the database. Renaming it
            // here without renaming the database index leaves the two out of step.
            var pE_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_morisky_medication_adherence_scale_mmaseight_pe_id");

            var pE_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_morisky_medication_adherence_scale_mmaseight_pe_project_id");

            // unique: true means the database index of this name allows at most one row per
            // combination of patient_event_id, card_id and card_sub_id. PostgreSQL treats NULLs as
            // distinct in a unique index, so the rule only applies when all three columns are
            // non-null. For example, two rows with event E, card C and sub-card S clash on insert,
            // while two rows with event E, card C and a null sub-card do not.
            var unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_morisky_medication_adherence_scale_mmaseight_unique",
                unique: true);

            // The foreign-key methods and CreateAnnotations look up properties on the entity type
            // they receive, so they need this returned object with its properties already in
            // place.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id on this type to the id key of principalEntityType and adds a
        /// navigation at each end. principalEntityType has to be the patient_event type, because
        /// the principal-side navigation reads its property and backing field from
        /// typeof(patient_event). With ClientSetNull, deleting a tracked patient_event makes EF set
        /// patient_event_id to null on dependents it has loaded. The database constraint is not
        /// asked to cascade, so rows EF has not loaded keep their value, and the constraint can
        /// reject the delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent true puts this reference navigation on the dependent type. An entity's
            // patient_event property holds the tracked event that its patient_event_id points to.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // This collection lives on patient_event and is built on the same foreign key, so it
            // and the patient_event reference are inverses. As EF fixes up tracked entities,
            // adding a row to the collection or setting the reference updates the other side.
            var morisky_medication_adherence_scale_mmaseight = principalEntityType.AddNavigation("morisky_medication_adherence_scale_mmaseight",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<morisky_medication_adherence_scale_mmaseight>),
                propertyInfo: typeof(patient_event).GetProperty("morisky_medication_adherence_scale_mmaseight", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<morisky_medication_adherence_scale_mmaseight>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // This must match the database constraint name exactly. At 63 characters it is at
            // PostgreSQL's identifier limit, so any longer name would be cut short by the server
            // and would no longer match.
            runtimeForeignKey.AddAnnotation("Relational:Name", "morisky_medication_adherence_scale_mmasei_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient type, with the same
        /// ClientSetNull behavior. principalEntityType has to be the patient type, since the
        /// principal-side collection is read from typeof(patient).
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This dependent-side reference is named patient. It resolves through patient_id, just
            // as patient_event resolves through patient_event_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(morisky_medication_adherence_scale_mmaseight).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            var morisky_medication_adherence_scale_mmaseight = principalEntityType.AddNavigation("morisky_medication_adherence_scale_mmaseight",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<morisky_medication_adherence_scale_mmaseight>),
                propertyInfo: typeof(patient).GetProperty("morisky_medication_adherence_scale_mmaseight", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<morisky_medication_adherence_scale_mmaseight>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // This name is 60 characters, within PostgreSQL's 63-character limit, so unlike the
            // patient_event constraint it keeps the full table name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "morisky_medication_adherence_scale_mmaseight_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to a relational table by writing annotations only, so it needs the
        /// entity type to exist but not its foreign keys. It calls Customize last, so any
        /// adjustments made there see the table mapping already set.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null FunctionName, SqlQuery, ViewName and ViewSchema entries record that the
            // entity maps only to the table named below, not to a function, a raw SQL query or a
            // view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this entity is qualified with the target schema, so the table must exist in
            // that schema, whatever the connection's search path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "morisky_medication_adherence_scale_mmaseight");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            Customize(runtimeEntityType);
        }

        /// <summary>
        /// This partial method has no body in this part. Another part of the partial class can
        /// implement it to change the entity type after its annotations are set. If no part
        /// implements it, C# removes the call in CreateAnnotations.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
