/*
 * Describes to Entity Framework Core, at run time, how the pituitary_adenoma_surgery_info class
 * maps onto a PostgreSQL table through the Npgsql provider. Create registers the entity type on a
 * RuntimeModel and returns it. It adds 58 properties, a primary key on id, and five indexes, one
 * of them unique. CreateForeignKey1 and CreateForeignKey2 then link that type to patient_event and
 * to patient: each adds a foreign key plus a navigation on both sides. CreateAnnotations fixes the
 * schema and table name. The foreign-key methods find properties and keys by name, so Create must
 * already have run on the dependent type, and each principal type must already hold a key on its
 * id property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Carries EF Core's internal-API attribute. The class keeps no fields of its own. Each static
    /// method takes the model objects it changes and returns what it built.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Pituitary_adenoma_surgery_infoEntityType
    {
        /// <summary>
        /// Builds the entity type and hands it back. baseEntityType defaults to null, which
        /// registers the type with no inheritance parent. Each AddProperty call binds a column name
        /// and a CLR type, along with the reflection handles EF uses to read and write the value.
        /// The local variable each call returns is reused further down to build the key and the
        /// indexes. That means a property has to be added before any key or index that lists it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here match what is added: 58 AddProperty calls in this method, one
            // key, one unnamed index and four named indexes. The two foreign keys and the two
            // navigations on this type come from CreateForeignKey1 and CreateForeignKey2. Adding
            // or removing a column, index or relationship means changing the matching number as
            // well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pituitary_adenoma_surgery_info",
                typeof(pituitary_adenoma_surgery_info),
                baseEntityType,
                propertyCount: 58,
                complexPropertyCount: 0,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. ValueGenerated.OnAdd, together with the database default set
            // below, lets PostgreSQL supply the key when the entity still holds the sentinel value
            // passed here. PropertySaveBehavior.Throw makes EF raise an error when code changes
            // the key of an entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None tells Npgsql not to treat the column as an identity or
            // serial column. Every property in this type carries the same annotation, so none of
            // these columns is numbered by the database.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension. The database
            // receiving inserts needs that extension, or an insert that relies on this default
            // fails.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A List<string> property, which Npgsql stores as a PostgreSQL text array. Because
            // nullable is true, a null list is stored as NULL and an empty list as an empty array,
            // and the two remain different when read back. PreferField makes EF read and write the
            // backing field found above rather than going through the property accessor.
            var acromegaly_efficacy_eval = runtimeEntityType.AddProperty(
                "acromegaly_efficacy_eval",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("acromegaly_efficacy_eval", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<acromegaly_efficacy_eval>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            acromegaly_efficacy_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. Every List<string> property in this type is mapped from
            // its CLR type alone, with no column type annotation.
            var acromegaly_efficacy_eval_symptom = runtimeEntityType.AddProperty(
                "acromegaly_efficacy_eval_symptom",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("acromegaly_efficacy_eval_symptom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<acromegaly_efficacy_eval_symptom>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            acromegaly_efficacy_eval_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 describe a numeric(12,4) value: up to 8 digits before the
            // decimal point and 4 after it. In such a column, 1234.56789 is kept as 1234.5679 once
            // PostgreSQL rounds it to four places. A nine-digit whole number such as 123456789
            // fails on save with a numeric overflow.
            var anteroposterior_diameter = runtimeEntityType.AddProperty(
                "anteroposterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("anteroposterior_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<anteroposterior_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            anteroposterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. card_id is the middle column of both the pe_card index and the unique
            // index, so its value is part of the one-row-per-combination rule set at the end of
            // Create.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no maximum length set, so the model does not cap how long it can
            // be.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both the pe_card index and the unique index. It is nullable, and
            // PostgreSQL treats NULLs in a unique index as distinct. A row whose card_sub_id is
            // NULL therefore never clashes with another row under that index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The model places no limit on which strings it may contain or
            // how many.
            var classification = runtimeEntityType.AddProperty(
                "classification",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("classification", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) facets as anteroposterior_diameter. Values finer than four
            // decimal places are rounded: 0.00004 is stored as 0.0000, and 2.71828 as 2.7183.
            var craniocaudal_diameter = runtimeEntityType.AddProperty(
                "craniocaudal_diameter",
                typeof(decimal?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("craniocaudal_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<craniocaudal_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            craniocaudal_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime that the database fills on insert. While the entity still
            // holds default(DateTime), year 1, EF leaves the column out of the INSERT so
            // CURRENT_TIMESTAMP applies, then reads the stored value back into the entity. A value
            // that code sets explicitly is sent as it is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. Whatever wall-clock value is written
            // is kept, and values read back carry no zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, converted to the
            // session's time zone when stored in this zone-less column. So every row inserted in
            // one transaction gets the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid stored next to created_by_name. No relationship is declared for it, so
            // EF loads it as a plain value and links it to no other entity.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, laid out like the acromegaly pair above. The eval and
            // eval_symptom columns are separate arrays, so code reading one cannot assume the
            // other has the same length or order.
            var cushing_syndrome_efficacy_eval = runtimeEntityType.AddProperty(
                "cushing_syndrome_efficacy_eval",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("cushing_syndrome_efficacy_eval", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<cushing_syndrome_efficacy_eval>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            cushing_syndrome_efficacy_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cushing_syndrome_efficacy_eval_symptom = runtimeEntityType.AddProperty(
                "cushing_syndrome_efficacy_eval_symptom",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("cushing_syndrome_efficacy_eval_symptom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<cushing_syndrome_efficacy_eval_symptom>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            cushing_syndrome_efficacy_eval_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id is one of the *_id Guid columns with no foreign key in this model.
            // Only patient_event_id and patient_id get one, in the methods below. EF offers no
            // navigation for this column and adds no join for it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id each sit next to a name column. The model stores id and name
            // independently and keeps nothing in step between them, so code that changes one has
            // to update the other itself.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A null list and an empty list map to different stored values,
            // so readers should handle both.
            var headache_laterality = runtimeEntityType.AddProperty(
                "headache_laterality",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("headache_laterality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<headache_laterality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            headache_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another id-and-name pair with no relationship in the model, nullable on both sides.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid uses sentinel true together with a database default of true. EF leaves the
            // column out of the INSERT only when the entity holds true, and the default then
            // stores true. An entity set to false sends false explicitly. If the sentinel were
            // false, the CLR default, an explicit false would be skipped and the database would
            // store true instead.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default value agrees with the sentinel above, since both are true. Skipping the
            // column on insert therefore stores exactly the value the entity held.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array, mapped like the other List<string> properties.
            var location = runtimeEntityType.AddProperty(
                "location",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array holding zero or more strings per row, or NULL.
            var nfpa_vision_efficacy_eval = runtimeEntityType.AddProperty(
                "nfpa_vision_efficacy_eval",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("nfpa_vision_efficacy_eval", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<nfpa_vision_efficacy_eval>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            nfpa_vision_efficacy_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared as a list rather than a bool or a single string, so each row may hold
            // several values, none, or NULL.
            var optic_nerve_transection = runtimeEntityType.AddProperty(
                "optic_nerve_transection",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("optic_nerve_transection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<optic_nerve_transection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            optic_nerve_transection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid stored beside parent_table_name. Nothing in the model ties it to
            // another entity type.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column to patient_event, wired up in CreateForeignKey1. It is indexed on
            // its own under the pe_id name and is the first column of the unique index. Because it
            // is nullable, a record can exist with no patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column to patient, wired up in CreateForeignKey2, and the only column of
            // the unnamed index. Because it is nullable, a row may have no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, mapped like the other list properties.
            var peritumoral_pituitary_resection = runtimeEntityType.AddProperty(
                "peritumoral_pituitary_resection",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("peritumoral_pituitary_resection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<peritumoral_pituitary_resection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            peritumoral_pituitary_resection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It and the endoscopic and surgical approach lists are
            // independent columns with no rule linking their contents.
            var pituitary_adenoma_craniotomy_approach = runtimeEntityType.AddProperty(
                "pituitary_adenoma_craniotomy_approach",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_craniotomy_approach", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_craniotomy_approach>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_craniotomy_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array read and written through its backing field.
            var pituitary_adenoma_endoscopic_transsphenoidal_approach = runtimeEntityType.AddProperty(
                "pituitary_adenoma_endoscopic_transsphenoidal_approach",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_endoscopic_transsphenoidal_approach", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_endoscopic_transsphenoidal_approach>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_endoscopic_transsphenoidal_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the neighbouring pituitary_adenoma_* properties, this one is a single
            // nullable text value rather than an array. It is read and written as a string, not a
            // list.
            var pituitary_adenoma_intraop_diagnosis = runtimeEntityType.AddProperty(
                "pituitary_adenoma_intraop_diagnosis",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_intraop_diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_intraop_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_intraop_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_adenoma_middle_turbinate_resection = runtimeEntityType.AddProperty(
                "pituitary_adenoma_middle_turbinate_resection",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_middle_turbinate_resection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_middle_turbinate_resection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_middle_turbinate_resection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_adenoma_pseudocapsule = runtimeEntityType.AddProperty(
                "pituitary_adenoma_pseudocapsule",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_pseudocapsule", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_pseudocapsule>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_pseudocapsule.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Held as List<string>, so one row can store several values in this column.
            var pituitary_adenoma_surgery_name = runtimeEntityType.AddProperty(
                "pituitary_adenoma_surgery_name",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_surgery_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_surgery_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_adenoma_surgical_approach = runtimeEntityType.AddProperty(
                "pituitary_adenoma_surgical_approach",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_surgical_approach", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_surgical_approach>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_surgical_approach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_adenoma_tumor_color = runtimeEntityType.AddProperty(
                "pituitary_adenoma_tumor_color",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_tumor_color", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_tumor_color>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_tumor_color.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_adenoma_tumor_texture = runtimeEntityType.AddProperty(
                "pituitary_adenoma_tumor_texture",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_adenoma_tumor_texture", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_adenoma_tumor_texture>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_adenoma_tumor_texture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pituitary_stalk_transection = runtimeEntityType.AddProperty(
                "pituitary_stalk_transection",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("pituitary_stalk_transection", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<pituitary_stalk_transection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            pituitary_stalk_transection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the pe_card index and is the sole column of the pe_project_id
            // index. Queries that filter on it alone can use either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, paired with the eval_symptom array that follows; the two are
            // stored separately.
            var prolactinoma_efficacy_eval = runtimeEntityType.AddProperty(
                "prolactinoma_efficacy_eval",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("prolactinoma_efficacy_eval", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<prolactinoma_efficacy_eval>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            prolactinoma_efficacy_eval.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var prolactinoma_efficacy_eval_symptom = runtimeEntityType.AddProperty(
                "prolactinoma_efficacy_eval_symptom",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("prolactinoma_efficacy_eval_symptom", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<prolactinoma_efficacy_eval_symptom>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            prolactinoma_efficacy_eval_symptom.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid beside region_name, with no relationship declared.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no model-level limit on its contents.
            var surgical_specimen_for_pathology = runtimeEntityType.AddProperty(
                "surgical_specimen_for_pathology",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("surgical_specimen_for_pathology", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<surgical_specimen_for_pathology>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            surgical_specimen_for_pathology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var third_ventricle_floor_opening = runtimeEntityType.AddProperty(
                "third_ventricle_floor_opening",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("third_ventricle_floor_opening", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<third_ventricle_floor_opening>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            third_ventricle_floor_opening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third decimal property with precision 12 and scale 4. Each of the three diameters is
            // stored and rounded the same way, for example 10.123456 becomes 10.1235.
            var transverse_diameter = runtimeEntityType.AddProperty(
                "transverse_diameter",
                typeof(decimal?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("transverse_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<transverse_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                precision: 12,
                scale: 4,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            transverse_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, as is tumor_sellar_diaphragm_breach below it.
            var tumor_cavernous_sinus_invasion = runtimeEntityType.AddProperty(
                "tumor_cavernous_sinus_invasion",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("tumor_cavernous_sinus_invasion", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<tumor_cavernous_sinus_invasion>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            tumor_cavernous_sinus_invasion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_sellar_diaphragm_breach = runtimeEntityType.AddProperty(
                "tumor_sellar_diaphragm_breach",
                typeof(List<string>),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("tumor_sellar_diaphragm_breach", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<tumor_sellar_diaphragm_breach>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            tumor_sellar_diaphragm_breach.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Filled by CURRENT_TIMESTAMP on insert, under the same sentinel rule as created_at.
            // OnAdd means the database default applies only when a row is inserted.
            // PropertySaveBehavior.Save makes later saves write whatever value the entity then
            // holds, so the column changes on update only if code sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less timestamp type as created_at. Values written here and compared with
            // created_at should use the same clock basis.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid paired with updated_by_name. Like created_by, it is stored as a plain
            // value.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with ward_name beside it. No relationship or index covers this column.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pituitary_adenoma_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pituitary_adenoma_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Primary key on id alone. SetPrimaryKey makes it the key EF uses to tell tracked
            // entities apart. CreateForeignKey1 and CreateForeignKey2 find the principal side's
            // key the same way, through its id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Index on patient_id. It has no name here, so no database index name is fixed for it
            // in this file. It serves queries that filter or join on patient_id, such as loading a
            // patient's collection of these records.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in a PostgreSQL B-tree index. This one can serve filters on
            // project_id, on project_id with card_id, or on all three, but is of little use for
            // card_id alone. The index names are fixed strings, so renaming an index in the
            // database means changing its name here too.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pituitary_adenoma_surgery_info_pe_card");

            // Single-column index on patient_event_id, the column behind the foreign key to
            // patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pituitary_adenoma_surgery_info_pe_id");

            // Single-column index on project_id, named separately from the composite pe_card
            // index.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pituitary_adenoma_surgery_info_pe_project_id");

            // Allows at most one row for each combination of patient_event_id, card_id and
            // card_sub_id when all three are set. A second insert with the same three values fails
            // on save with a unique violation. PostgreSQL treats NULLs as distinct here, so two
            // rows sharing patient_event_id and card_id but with card_sub_id NULL are both
            // accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pituitary_adenoma_surgery_info_unique",
                unique: true);

            // Returned without foreign keys or table annotations. The other three methods of this
            // class add those to the same entity type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Makes this type the dependent and patient_event the principal, joined through
        /// patient_event_id and the principal's key on id, then adds a navigation on each side.
        /// declaringEntityType must already hold patient_event_id from Create, and
        /// principalEntityType must already have a key on id, because both are looked up by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With DeleteBehavior.ClientSetNull, deleting a patient_event makes EF set
            // patient_event_id to null only on dependents it is tracking. Rows that were never
            // loaded are not changed by EF.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // onDependent true puts this reference on the surgery record. Its CLR type has to be
            // Dorrinor.Models.patient_event, the type of the property found by reflection.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.pituitary_adenoma_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pituitary_adenoma_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse side: a collection on patient_event under the same name as this type, so one
            // patient_event can have many surgery records. The unique index in Create still allows
            // at most one record per card_id and card_sub_id pair when both are set.
            var pituitary_adenoma_surgery_info = principalEntityType.AddNavigation("pituitary_adenoma_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pituitary_adenoma_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("pituitary_adenoma_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<pituitary_adenoma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the foreign key the database constraint name it is known by. The string has to
            // match the constraint's real name in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pituitary_adenoma_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id and the patient type. It has the
        /// same preconditions: patient_id added by Create, and a key on id in principalEntityType.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: when a patient is deleted, EF nulls patient_id only on the
            // surgery records it is tracking.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // Reference navigation on the surgery record. With DeclaredOnly plus Public and
            // NonPublic, reflection finds a property of that name declared on the class itself,
            // whatever its visibility, but not one that is only inherited.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.pituitary_adenoma_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pituitary_adenoma_surgery_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on patient has the same name as the one on patient_event. They are
            // separate properties on two classes, and EF fills each one only through its own
            // foreign key.
            var pituitary_adenoma_surgery_info = principalEntityType.AddNavigation("pituitary_adenoma_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pituitary_adenoma_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("pituitary_adenoma_surgery_info", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<pituitary_adenoma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient_id foreign key. It has to match the name in the
            // database, just as the patient_event one does.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pituitary_adenoma_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the type. The null entries for FunctionName, SqlQuery,
        /// ViewName and ViewSchema state that it is mapped to a table, and not to a database
        /// function, a raw SQL query or a view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands name the table qualified by the schema target. That schema must
            // exist in the database, or every command on this type fails.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name, identical to the entity's CLR type name. A table rename has to be
            // reflected here.
            runtimeEntityType.AddAnnotation("Relational:TableName", "pituitary_adenoma_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
