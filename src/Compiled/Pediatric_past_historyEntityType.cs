/*
 * Registers the pediatric_past_history entity with an EF Core RuntimeModel for the Npgsql
 * PostgreSQL provider. The mapping covers its columns, primary key and indexes in one static
 * Create call. Create first adds the entity type. It then adds one property per mapped member,
 * binding each through reflection to the public property and its auto-property backing field, and
 * attaches provider annotations and database defaults to some of them. The key and indexes come
 * last because they are built from the property objects held in the locals created earlier. The
 * finished RuntimeEntityType is returned to the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Pediatric_past_historyEntityType
    {
        /// <summary>
        /// Builds the runtime metadata for pediatric_past_history at model load, so no model
        /// building happens at startup. The counts passed to AddEntityType describe what this
        /// method declares: 73 properties, one key, one unnamed and four named indexes. Keep them
        /// in step with the AddProperty, AddKey and AddIndex calls when adding or removing members.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // Registers the type under the name Dorrinor.Models.pediatric_past_history, bound to
            // the pediatric_past_history class. Name-based lookups such as FindEntityType go
            // through that string, so it has to stay unique within the model. baseEntityType is
            // passed straight through. With the default null this is a root type; a non-null value
            // would make it derive from the given type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pediatric_past_history",
                typeof(pediatric_past_history),
                baseEntityType,
                propertyCount: 73,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. PropertySaveBehavior.Throw makes EF throw, rather than write
            // a new id, when the id of an already saved entity is changed and saved.
            // ValueGenerated.OnAdd together with the sentinel means an entity whose id still
            // equals the sentinel counts as having no id yet. The database default below then
            // supplies one, and EF reads it back after the insert.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(pediatric_past_history).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None keeps Npgsql from putting an identity or serial
            // strategy on this column, so generation comes only from the DefaultValueSql on the
            // next line. Each property in this method carries the same annotation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, which must be
            // installed in the target database for inserts that omit id to work. Each call yields
            // a random version 4 UUID, so every row gets its own value.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");
            // First of the List<string> properties. Npgsql maps a List<string> to a PostgreSQL
            // text array, so each chosen option is one element. With nullable: true, a null list
            // is written as SQL NULL and an empty list as an empty array. Queries have to treat
            // these two cases apart.
            var adaptive_ability = runtimeEntityType.AddProperty(
                "adaptive_ability",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("adaptive_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<adaptive_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            // ValueGenerated.Never, used on this and most other properties, means EF waits for no
            // generated value. The entity's current value, null included, goes into the INSERT as
            // is.
            adaptive_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // BindingFlags.DeclaredOnly in both lookups means the property and its backing field
            // must be declared on pediatric_past_history itself. If either were moved to a base
            // class, GetProperty or GetField would return null instead of the member.
            var after_no_inhalation = runtimeEntityType.AddProperty(
                "after_no_inhalation",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("after_no_inhalation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<after_no_inhalation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            after_no_inhalation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // First of the free-text string properties. No maxLength is passed, so nothing in this
            // metadata caps the length. Npgsql maps an unbounded string to the PostgreSQL text
            // type.
            var biparietal_diameter_abnormal_record = runtimeEntityType.AddProperty(
                "biparietal_diameter_abnormal_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("biparietal_diameter_abnormal_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<biparietal_diameter_abnormal_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            biparietal_diameter_abnormal_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The backing-field name follows the C# auto-property pattern <name>k__BackingField.
            // Renaming the property, or giving it a hand-written getter and setter, changes or
            // removes that field, and this GetField call then returns null.
            var bone_developmental_abnormality_detail = runtimeEntityType.AddProperty(
                "bone_developmental_abnormality_detail",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("bone_developmental_abnormality_detail", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<bone_developmental_abnormality_detail>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            bone_developmental_abnormality_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Mapped as accepting NULL. A null list on the entity is stored as NULL rather than as
            // an empty array, and it comes back as null when read.
            var bpd_bronchopulmonary_dysplasia = runtimeEntityType.AddProperty(
                "bpd_bronchopulmonary_dysplasia",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("bpd_bronchopulmonary_dysplasia", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<bpd_bronchopulmonary_dysplasia>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            bpd_bronchopulmonary_dysplasia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable Guid that takes part in two indexes below: the composite lookup index and
            // the unique index. Removing or retyping it therefore means editing both AddIndex
            // calls as well.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text column stored next to card_id. Nothing in this method links the two columns,
            // so keeping the name consistent with the id is left to whatever code writes the
            // entity.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The third column of both the composite index and the unique index. Being nullable
            // matters for uniqueness: PostgreSQL treats NULLs as distinct, so rows whose
            // card_sub_id is null never collide on the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Precision 12 and scale 4 give a numeric(12,4) column: twelve significant digits,
            // four of them after the point. An age of 18.5 months is stored as 18.5000 and read
            // back with four decimals.
            var child_age_months = runtimeEntityType.AddProperty(
                "child_age_months",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("child_age_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<child_age_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            child_age_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same numeric(12,4) shape. Input with more than four decimals is rounded to four by
            // PostgreSQL on storage, so 2.58333 years is saved as 2.5833.
            var child_age_years = runtimeEntityType.AddProperty(
                "child_age_years",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("child_age_years", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<child_age_years>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            child_age_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // With scale 4 out of precision 12, eight digits remain before the point, so the
            // largest storable value is 99999999.9999. A value such as 123456789.0 has nine
            // integer digits, and PostgreSQL rejects it with a numeric field overflow when the
            // change is saved.
            var child_height_length = runtimeEntityType.AddProperty(
                "child_height_length",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("child_height_length", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<child_height_length>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            child_height_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Being a decimal rather than a double keeps the entered digits exact. A weight of 3.1
            // stays 3.1 instead of becoming a nearby binary fraction, and equality filters on
            // stored values behave predictably.
            var child_weight = runtimeEntityType.AddProperty(
                "child_weight",
                typeof(decimal?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("child_weight", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<child_weight>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            child_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text array column. A LINQ filter such as a call to Contains on this list is
            // translated by Npgsql into a PostgreSQL array test, so rows can be matched on one
            // selected option without loading the list.
            var congenital_diaphragmatic_hernia = runtimeEntityType.AddProperty(
                "congenital_diaphragmatic_hernia",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("congenital_diaphragmatic_hernia", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<congenital_diaphragmatic_hernia>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            congenital_diaphragmatic_hernia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Free-text columns such as this one are single strings, not lists. They hold one
            // value per row, and queries compare the whole string.
            var congenital_digestive_malformation_record = runtimeEntityType.AddProperty(
                "congenital_digestive_malformation_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("congenital_digestive_malformation_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<congenital_digestive_malformation_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            congenital_digestive_malformation_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Like the other free-text strings, it has no default and no generation. A row
            // inserted without it simply has NULL in the column.
            var congenital_heart_disease_record = runtimeEntityType.AddProperty(
                "congenital_heart_disease_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("congenital_heart_disease_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<congenital_heart_disease_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            congenital_heart_disease_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var congenital_urogenital_malformation_record = runtimeEntityType.AddProperty(
                "congenital_urogenital_malformation_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("congenital_urogenital_malformation_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<congenital_urogenital_malformation_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            congenital_urogenital_malformation_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Non-nullable DateTime with ValueGenerated.OnAdd and a sentinel of default(DateTime),
            // DateTime.MinValue. A new entity that never sets created_at still holds that value,
            // so the insert omits the column, the database fills it from CURRENT_TIMESTAMP, and EF
            // reads it back. Setting created_at to any other value sends that value instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(pediatric_past_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Strategy None again: the timestamp comes from the column default two lines down, not
            // from an identity or sequence.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset. A DateTime
            // is saved as given and comes back with no zone information, so every writer has to
            // use the same clock convention for values to stay comparable.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP returns the start time of the current transaction.
            // All rows inserted by one SaveChanges transaction therefore get the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            // Nullable and never generated. Unlike created_at, nothing in this metadata fills it,
            // so an insert that leaves it unset stores NULL.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored text that is not derived from created_by. Nothing in this method keeps the
            // two columns in step.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // One of the id/name column pairs for department, form, form set, hospital, parent
            // table, project, region, ward and card, each keeping an identifier and a text name
            // side by side. No key or index in this method uses department_id.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable string with no generation or default. Absent input stays NULL.
            var digestive_system_disease_record = runtimeEntityType.AddProperty(
                "digestive_system_disease_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("digestive_system_disease_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<digestive_system_disease_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            digestive_system_disease_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column that is separate from facial_features_malformation_record below.
            // The list holds selected options and the record holds free text, and writing one
            // leaves the other untouched.
            var facial_features_malformation = runtimeEntityType.AddProperty(
                "facial_features_malformation",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("facial_features_malformation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<facial_features_malformation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            facial_features_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The free-text companion to the list above, mapped to its own nullable text column.
            var facial_features_malformation_record = runtimeEntityType.AddProperty(
                "facial_features_malformation_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("facial_features_malformation_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<facial_features_malformation_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            facial_features_malformation_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Typed as a list of strings, not a bool. Code reading it must treat it as a text
            // array, whatever its name suggests.
            var fetal_mri_performed = runtimeEntityType.AddProperty(
                "fetal_mri_performed",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("fetal_mri_performed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<fetal_mri_performed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            fetal_mri_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Nullable Guid with a text companion, form_name. Neither column is indexed here, so
            // filtering by form_id alone scans the table unless some other index covers it.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Nullable Guid paired with form_set_name. Like the other ids outside the indexes,
            // nothing here constrains its value.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Free-text field stored as unbounded text. It is nullable and never generated.
            var head_shape_abnormal_record = runtimeEntityType.AddProperty(
                "head_shape_abnormal_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("head_shape_abnormal_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<head_shape_abnormal_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            head_shape_abnormal_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var hernia_abnormal_record = runtimeEntityType.AddProperty(
                "hernia_abnormal_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("hernia_abnormal_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<hernia_abnormal_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hernia_abnormal_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Nullable Guid that is not indexed in this method, like department_id, form_id,
            // region_id and ward_id.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The sentinel is true, not the CLR default false. When is_valid is true the insert
            // omits it and the database default, also true, fills it; when it is false it differs
            // from the sentinel and false is sent. With false as the sentinel, an explicit false
            // would be left out and the database default would turn it into true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pediatric_past_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Column default of true. It applies whenever the insert omits is_valid, which happens
            // exactly when the entity's value equals the sentinel above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);
            // A text-array column. For adaptive, language, motor and social interaction ability, a
            // list of chosen options is paired with a single other_* string for free text.
            var language_ability = runtimeEntityType.AddProperty(
                "language_ability",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("language_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<language_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            language_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable free-text column with no default.
            var limb_malformation_record = runtimeEntityType.AddProperty(
                "limb_malformation_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("limb_malformation_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<limb_malformation_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            limb_malformation_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A separate text-array column from regular_ultrasound_antenatal_check further down.
            // The two are distinct columns, and nothing here copies values between them.
            var maternal_prenatal_regular_ultrasound_check = runtimeEntityType.AddProperty(
                "maternal_prenatal_regular_ultrasound_check",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("maternal_prenatal_regular_ultrasound_check", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<maternal_prenatal_regular_ultrasound_check>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            maternal_prenatal_regular_ultrasound_check.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column paired with the other_motor_ability string below.
            var motor_ability = runtimeEntityType.AddProperty(
                "motor_ability",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("motor_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<motor_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            motor_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as a single nullable string, not a list, unlike the neighbouring detail
            // columns.
            var multiple_birth_sibling_condition = runtimeEntityType.AddProperty(
                "multiple_birth_sibling_condition",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("multiple_birth_sibling_condition", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<multiple_birth_sibling_condition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            multiple_birth_sibling_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A list of options paired with the free-text other_neonatal_common_diseases_record
            // column.
            var neonatal_common_diseases_detail = runtimeEntityType.AddProperty(
                "neonatal_common_diseases_detail",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("neonatal_common_diseases_detail", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<neonatal_common_diseases_detail>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            neonatal_common_diseases_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column, nullable, with no default value.
            var nervous_system_abnormality_detail = runtimeEntityType.AddProperty(
                "nervous_system_abnormality_detail",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("nervous_system_abnormality_detail", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<nervous_system_abnormality_detail>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            nervous_system_abnormality_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A free-text column. Null means NULL in the database, not an empty string.
            var neural_tube_defect_record = runtimeEntityType.AddProperty(
                "neural_tube_defect_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("neural_tube_defect_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<neural_tube_defect_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            neural_tube_defect_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Free text beside the adaptive_ability list. The list and this string are written
            // independently.
            var other_adaptive_ability = runtimeEntityType.AddProperty(
                "other_adaptive_ability",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_adaptive_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_adaptive_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_adaptive_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A single nullable text column beside the bone_developmental_abnormality_detail list.
            var other_bone_cartilage_developmental_abnormalities_record = runtimeEntityType.AddProperty(
                "other_bone_cartilage_developmental_abnormalities_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_bone_cartilage_developmental_abnormalities_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_bone_cartilage_developmental_abnormalities_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_bone_cartilage_developmental_abnormalities_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Free-text companion to language_ability.
            var other_language_ability = runtimeEntityType.AddProperty(
                "other_language_ability",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_language_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_language_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_language_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Free-text companion to motor_ability.
            var other_motor_ability = runtimeEntityType.AddProperty(
                "other_motor_ability",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_motor_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_motor_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_motor_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Free-text companion to neonatal_common_diseases_detail.
            var other_neonatal_common_diseases_record = runtimeEntityType.AddProperty(
                "other_neonatal_common_diseases_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_neonatal_common_diseases_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_neonatal_common_diseases_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_neonatal_common_diseases_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable text column with no default and no generation.
            var other_pregnancy_abnormalities_record = runtimeEntityType.AddProperty(
                "other_pregnancy_abnormalities_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_pregnancy_abnormalities_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_pregnancy_abnormalities_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_pregnancy_abnormalities_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Free-text companion to social_interaction_ability.
            var other_social_interaction_ability = runtimeEntityType.AddProperty(
                "other_social_interaction_ability",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_social_interaction_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_social_interaction_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_social_interaction_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Unlike the other other_* properties, which are strings, this one is a List<string>
            // and maps to a text array.
            var other_system_malformation_detail = runtimeEntityType.AddProperty(
                "other_system_malformation_detail",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("other_system_malformation_detail", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<other_system_malformation_detail>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            other_system_malformation_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable Guid paired with parent_table_name. The pair is stored as plain values;
            // no foreign key is declared on them in this method.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as text as given. This metadata enforces no particular set of values.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Leads both the patient_event_id index and the unique index. Lookups by
            // patient_event_id alone can use either, since it is the first column of each.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The only column of the unnamed index below, so queries filtering by patient_id can
            // use an index instead of scanning.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column, nullable, never generated.
            var pediatric_support_indication = runtimeEntityType.AddProperty(
                "pediatric_support_indication",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("pediatric_support_indication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<pediatric_support_indication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            pediatric_support_indication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column. An empty list and a null list are stored differently, as an
            // empty array and as NULL.
            var pphn_neonatal_persistent_pulmonary_hypertension = runtimeEntityType.AddProperty(
                "pphn_neonatal_persistent_pulmonary_hypertension",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("pphn_neonatal_persistent_pulmonary_hypertension", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<pphn_neonatal_persistent_pulmonary_hypertension>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            pphn_neonatal_persistent_pulmonary_hypertension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column, mapped like the other List<string> properties.
            var prenatal_congenital_diaphragmatic_hernia_diagnosis_status = runtimeEntityType.AddProperty(
                "prenatal_congenital_diaphragmatic_hernia_diagnosis_status",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("prenatal_congenital_diaphragmatic_hernia_diagnosis_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<prenatal_congenital_diaphragmatic_hernia_diagnosis_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            prenatal_congenital_diaphragmatic_hernia_diagnosis_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Used by two indexes: alone in IX_pediatric_past_history_pe_project_id, and as the
            // leading column of IX_pediatric_past_history_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Text name stored beside project_id. The indexes cover only the id, so filtering by
            // name does not use them.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A list of options stored as a text array, nullable.
            var reason_for_nicu_admission = runtimeEntityType.AddProperty(
                "reason_for_nicu_admission",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("reason_for_nicu_admission", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<reason_for_nicu_admission>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            reason_for_nicu_admission.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable Guid paired with region_name. It is not indexed here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column, distinct from maternal_prenatal_regular_ultrasound_check above.
            var regular_ultrasound_antenatal_check = runtimeEntityType.AddProperty(
                "regular_ultrasound_antenatal_check",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("regular_ultrasound_antenatal_check", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<regular_ultrasound_antenatal_check>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            regular_ultrasound_antenatal_check.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A single string, not a list, so only one value per row fits here.
            var rickets_hypophos_cap_metab_abnorm = runtimeEntityType.AddProperty(
                "rickets_hypophos_cap_metab_abnorm",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("rickets_hypophos_cap_metab_abnorm", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<rickets_hypophos_cap_metab_abnorm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            rickets_hypophos_cap_metab_abnorm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A text-array column. A LINQ Contains on this list is translated into an array test.
            var site_of_congenital_diaphragmatic_hernia = runtimeEntityType.AddProperty(
                "site_of_congenital_diaphragmatic_hernia",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("site_of_congenital_diaphragmatic_hernia", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<site_of_congenital_diaphragmatic_hernia>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            site_of_congenital_diaphragmatic_hernia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A list of options paired with the other_social_interaction_ability string.
            var social_interaction_ability = runtimeEntityType.AddProperty(
                "social_interaction_ability",
                typeof(List<string>),
                propertyInfo: typeof(pediatric_past_history).GetProperty("social_interaction_ability", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<social_interaction_ability>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            social_interaction_ability.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable free-text column with no default.
            var thyroid_dysfunction_record = runtimeEntityType.AddProperty(
                "thyroid_dysfunction_record",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("thyroid_dysfunction_record", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<thyroid_dysfunction_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            thyroid_dysfunction_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Mapped the same way as created_at, but only with ValueGenerated.OnAdd, so the
            // database default applies only to inserts. An update writes whatever value the entity
            // holds, and nothing here refreshes it. On insert, leaving it at DateTime.MinValue
            // lets CURRENT_TIMESTAMP fill it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(pediatric_past_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Strategy None: the value comes from the column default, not from an identity.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at. The value is stored without offset, so writers must
            // use one clock convention.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Evaluated once per transaction, so created_at and updated_at of a row inserted with
            // both left unset get the same value.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            // A nullable Guid that is never generated. It stays NULL unless the caller sets it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Text stored beside updated_by. Nothing in this method keeps the two in step.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A nullable Guid paired with ward_name. It is not indexed here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(pediatric_past_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The last mapped property. Any property added to the class must also get its own
            // AddProperty call here before it is persisted.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pediatric_past_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pediatric_past_history).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created first. Keys and indexes take
            // property objects, not names, so they must come after every AddProperty they use.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only declares a key, and SetPrimaryKey makes it the primary one. EF then
            // tracks entities by id, so attaching two different instances with the same id to one
            // context throws.
            runtimeEntityType.SetPrimaryKey(key);

            // An index without a name, on patient_id alone. It is not unique, so many rows may
            // share a patient_id.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite B-tree index in the order project_id, card_id, card_sub_id. It serves
            // filters on project_id, on project_id with card_id, or on all three. A filter on
            // card_id alone cannot use its ordering.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pediatric_past_history_pe_card");

            // A non-unique index on patient_event_id alone. It speeds up lookups for one event
            // without requiring the card columns in the filter.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pediatric_past_history_pe_id");

            // A single-column index on project_id, named separately from the composite one.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pediatric_past_history_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. Saving a second row with the
            // same three values, such as (E, C, S) twice, fails with a unique violation that EF
            // raises as a DbUpdateException. Rows with a NULL in any of the three, such as (E, C,
            // null) twice, do not conflict, because PostgreSQL treats NULLs as distinct.
            var uniqueIndex = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pediatric_past_history_unique",
                unique: true);

            // Returns the fully built entity type to the caller.
            return runtimeEntityType;
        }
    }
}
