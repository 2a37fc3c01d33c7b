/*
 * Registers one PostgreSQL table, target.geriatric_depression_scale_gds_15, with Entity Framework
 * Core's runtime model. Its rows carry fifteen string-list columns, a decimal total_score, id and
 * name pairs for project, card, form, hospital, region, department, ward and parent table, and
 * audit columns. Create adds all 45 properties, the id primary key and five indexes, then returns
 * the entity type that the other methods build on. CreateForeignKey1 and CreateForeignKey2 find
 * patient_event_id and patient_id by name, tie them to the id keys of patient_event and patient,
 * and add a navigation on each side. CreateAnnotations sets the schema and table mapping and ends
 * in the Customize hook. The foreign-key methods need Create to have run for this type and for
 * each principal type first, since they look up properties and keys by name without checking the
 * results.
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
    [EntityFrameworkInternal]
    public partial class Geriatric_depression_scale_gds_15EntityType
    {
        /// <summary>
        /// Builds the entity type in a fixed order. Properties come first, because AddKey and
        /// AddIndex take the property objects returned by AddProperty rather than names. The key
        /// comes next, then the indexes. Relationships and table annotations are left to the other
        /// methods in this class. baseEntityType defaults to null, which leaves the type with no
        /// base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here match what this class adds: 45 AddProperty calls, 2
            // navigations on this type (patient_event and patient), 2 foreign keys, 1 index
            // without a name, 4 named indexes and 1 key. When a column, index or relationship is
            // added or removed, change the matching count in the same edit.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.geriatric_depression_scale_gds_15",
                typeof(geriatric_depression_scale_gds_15),
                baseEntityType,
                propertyCount: 45,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // DeclaredOnly limits both reflection lookups to members declared on
            // geriatric_depression_scale_gds_15 itself. The field looked up is the backing field
            // of the auto-property id, so GetField returns null if id stops being an
            // auto-property. PreferField makes EF read and write that field instead of calling the
            // property accessors. AfterSaveBehavior Throw makes SaveChanges fail if id is changed
            // on a row that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // ValueGenerationStrategy None tells Npgsql not to turn this column into an identity
            // or serial column. The same annotation is set on every property below, so no column
            // of this table uses identity generation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Because id is ValueGenerated.OnAdd, an id still equal to its sentinel is left out of
            // the INSERT. PostgreSQL then fills it from uuid_generate_v4(), and EF reads the new
            // value back into the entity. That function comes from the uuid-ossp extension, so
            // inserts that omit id need the extension installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of fifteen List<string> columns, which Npgsql maps to a PostgreSQL
            // text array. Because nullable is true, a row can hold NULL here, and NULL is stored
            // apart from an empty array. Readers that count the items must therefore handle both a
            // null list and a zero-length list. ValueGenerated.Never means EF always sends
            // whatever the field holds, null included.
            var activity_interest_abandonment = runtimeEntityType.AddProperty(
                "activity_interest_abandonment",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("activity_interest_abandonment", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<activity_interest_abandonment>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            activity_interest_abandonment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is the middle column of both composite indexes below: the named one on
            // (project_id, card_id, card_sub_id) and the unique one on (patient_event_id, card_id,
            // card_sub_id). Those AddIndex calls take this local variable, so renaming or retyping
            // the property changes both indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<card_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is a string with no maximum length, so Npgsql maps it to unbounded text.
            // Nothing in this model ties it to card_id, so keeping the id and the name consistent
            // is left to the code that writes rows.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<card_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. Because it is nullable,
            // rows that leave it NULL never collide in the unique index, since PostgreSQL treats
            // NULLs as distinct by default; the unique index below traces this.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<card_sub_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, this property is mapped with PreferField. EF therefore
            // assigns the list through the backing field when it loads a row, and any logic in the
            // property setter does not run then.
            var concentration_difficulty = runtimeEntityType.AddProperty(
                "concentration_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("concentration_difficulty", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<concentration_difficulty>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            concentration_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is non-nullable and ValueGenerated.OnAdd. A value still equal to the
            // sentinel, the default DateTime with Unspecified kind, is left out of the INSERT, so
            // the database default applies. Any other value is written as given. AfterSaveBehavior
            // Save lets later updates overwrite it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<created_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the stored values carry no zone
            // information. Every writer must use the same clock for these values to compare
            // correctly.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is fixed at the start of the transaction, so every
            // row inserted in one transaction gets the same created_at. Converting it to timestamp
            // without time zone uses the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is a nullable Guid with no foreign key declared in this class, so the
            // database does not check it against another table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<created_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_by_name is stored as its own column next to created_by, so it keeps whatever
            // text was saved with the row, even if the name changes elsewhere later.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<created_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name follow the same pattern as the other id and name
            // pairs here: both are nullable, and neither is indexed or constrained by this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<department_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<department_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No default value is configured for this list column and it is never generated. A new
            // entity that leaves the property null therefore inserts NULL.
            var fear_of_unfortunate_events_happening = runtimeEntityType.AddProperty(
                "fear_of_unfortunate_events_happening",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("fear_of_unfortunate_events_happening", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<fear_of_unfortunate_events_happening>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            fear_of_unfortunate_events_happening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AfterSaveBehavior Save on this and the other list columns lets later updates
            // overwrite the stored array once the row exists.
            var feel_content_with_life_now = runtimeEntityType.AddProperty(
                "feel_content_with_life_now",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("feel_content_with_life_now", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<feel_content_with_life_now>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            feel_content_with_life_now.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No property in this class sets a Relational:ColumnName annotation, so each column
            // takes its property's name. Renaming a C# property such as this one also renames the
            // column EF expects in the database.
            var feel_others_superior_most_time = runtimeEntityType.AddProperty(
                "feel_others_superior_most_time",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("feel_others_superior_most_time", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<feel_others_superior_most_time>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            feel_others_superior_most_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var feel_situation_hopeless = runtimeEntityType.AddProperty(
                "feel_situation_hopeless",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("feel_situation_hopeless", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<feel_situation_hopeless>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            feel_situation_hopeless.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property and backing field are found by reflection when this model is built. A
            // misspelt name in these strings therefore yields a null propertyInfo or fieldInfo
            // rather than a compile error.
            var feeling_life_void = runtimeEntityType.AddProperty(
                "feeling_life_void",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("feeling_life_void", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<feeling_life_void>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            feeling_life_void.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_name, form_set_id and form_set_name form two more id and name pairs.
            // None of the five indexes in Create covers them, and no relationship is declared on
            // them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<form_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<form_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<form_set_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<form_set_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The hospital, region, department and ward columns are likewise outside every index
            // defined here. Filters on them get no help from this model's indexes.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<hospital_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<hospital_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool that is ValueGenerated.OnAdd with a sentinel of
            // true. EF leaves the column out of the INSERT when the value equals the sentinel. A
            // new row holding true therefore takes the database default, while a row holding
            // false, the CLR default for bool, is written as false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is the constant true, not SQL, and it matches the sentinel. Tracing both
            // paths: an entity with is_valid true is inserted without the column and the database
            // stores true; an entity with is_valid false is inserted with false and keeps it.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // concurrencyToken is false on this and every other property, so no column here is
            // compared on UPDATE. When two contexts save changes to the same row, the later
            // SaveChanges overwrites the earlier one.
            var life_meaninglessness_perceived = runtimeEntityType.AddProperty(
                "life_meaninglessness_perceived",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("life_meaninglessness_perceived", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<life_meaninglessness_perceived>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            life_meaninglessness_perceived.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var life_satisfaction_basic = runtimeEntityType.AddProperty(
                "life_satisfaction_basic",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("life_satisfaction_basic", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<life_satisfaction_basic>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            life_satisfaction_basic.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var memory_decline_perceived = runtimeEntityType.AddProperty(
                "memory_decline_perceived",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("memory_decline_perceived", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<memory_decline_perceived>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            memory_decline_perceived.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var often_feel_energetic = runtimeEntityType.AddProperty(
                "often_feel_energetic",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("often_feel_energetic", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<often_feel_energetic>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            often_feel_energetic.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var often_feel_happy = runtimeEntityType.AddProperty(
                "often_feel_happy",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("often_feel_happy", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<often_feel_happy>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            often_feel_happy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var often_feel_isolated_and_helpless = runtimeEntityType.AddProperty(
                "often_feel_isolated_and_helpless",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("often_feel_isolated_and_helpless", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<often_feel_isolated_and_helpless>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            often_feel_isolated_and_helpless.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var often_feel_tired = runtimeEntityType.AddProperty(
                "often_feel_tired",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("often_feel_tired", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<often_feel_tired>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            often_feel_tired.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are a plain id and name pair. No relationship
            // is defined on them in this model, so nothing links the id to another entity type.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<parent_table_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<parent_table_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key wired up in CreateForeignKey1, which finds it by
            // this exact name. It leads both the index named with the _pe_id suffix and the unique
            // index. Because it is nullable, a row can exist without a patient event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<patient_event_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is found by name in CreateForeignKey2 and is the only column of the
            // unnamed index. Because it is nullable, the relationship to patient is optional.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var prefer_staying_home_over_new_experiences = runtimeEntityType.AddProperty(
                "prefer_staying_home_over_new_experiences",
                typeof(List<string>),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("prefer_staying_home_over_new_experiences", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<prefer_staying_home_over_new_experiences>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            prefer_staying_home_over_new_experiences.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed twice: on its own by the index ending in _pe_project_id, and
            // as the leading column of the index ending in _pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<project_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<region_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<region_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give a numeric(12,4) column: at most 12 digits, 4 of them
            // after the point, so the largest magnitude is 99999999.9999. A value of 7.5 is stored
            // as 7.5000, and PostgreSQL rounds extra fraction digits, so 3.14159 becomes 3.1416. A
            // value with more than eight digits before the point fails with a numeric overflow on
            // save. Nothing in this model computes the score from the list columns.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("total_score", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<total_score>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                precision: 12,
                scale: 4);
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at has the same OnAdd, sentinel and CURRENT_TIMESTAMP setup as created_at.
            // Because generation is OnAdd and not OnAddOrUpdate, the database default applies only
            // on INSERT. Code that modifies a row must set updated_at itself if it should move.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<updated_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is nullable, so a row that has never been edited can hold NULL here while
            // updated_at still holds its insert time.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<updated_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<updated_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last properties. The key and indexes that follow take
            // the local property variables, so every property they use must already be added above
            // them.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<ward_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<ward_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                concurrencyToken: false,
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key holds id alone. EF uses it for identity resolution, so two tracked instances
            // with the same id are treated as one entity. The foreign-key methods in this class
            // look up keys on the principal types, not this one.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey makes this key the one EF uses to identify tracked rows and the one
            // the table maps as its primary key.
            runtimeEntityType.SetPrimaryKey(key);

            // This is a non-unique index on patient_id. No name is given, so its database name
            // comes from EF's naming convention, unlike the four indexes below, which carry
            // explicit names.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // This composite index is non-unique, since unique is not passed. Column order matters
            // for a B-tree: it serves filters on project_id, on project_id and card_id, or on all
            // three columns, but not on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_geriatric_depression_scale_gds_15_pe_card");

            // This index covers patient_event_id alone and serves loads of every row for one
            // patient event, such as filling the collection navigation added in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_geriatric_depression_scale_gds_15_pe_id");

            // This index covers project_id alone and serves filters on the project without the
            // card columns.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_geriatric_depression_scale_gds_15_pe_project_id");

            // The unique index allows at most one row per patient event, card and sub-card when
            // all three are set. For example, two rows with event E, card C and card_sub_id NULL
            // both insert, because PostgreSQL treats NULLs as distinct by default. Two rows with
            // E, C and S all equal make the second insert fail with a unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_geriatric_depression_scale_gds_15_unique",
                unique: true);

            // The returned type is what the foreign-key methods and CreateAnnotations receive.
            // Those methods find its properties by name, so the names used here must stay in step
            // with their string lookups.
            return runtimeEntityType;
        }

        /// <summary>
        /// This method takes this entity type as the dependent and patient_event's type as the
        /// principal. The ! operators only silence nullability warnings, and no check is made here
        /// that the lookups found anything.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The principal must have a key on a property named exactly id. With
            // DeleteBehavior.Cascade, deleting a tracked patient_event makes EF delete the tracked
            // rows of this type that point to it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade);

            // onDependent true puts the reference navigation patient_event on this type. Like the
            // scalar properties, it is read and written through its auto-property backing field.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // The inverse navigation is the ICollection property on patient_event. EF fills it
            // with the rows whose patient_event_id equals that event's id, and keeps both sides in
            // step when either is changed on tracked entities.
            var geriatric_depression_scale_gds_15 = principalEntityType.AddNavigation("geriatric_depression_scale_gds_15",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<geriatric_depression_scale_gds_15>),
                propertyInfo: typeof(patient_event).GetProperty("geriatric_depression_scale_gds_15", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(patient_event).GetField("<geriatric_depression_scale_gds_15>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // Relational:Name sets the constraint name EF uses for this foreign key instead of a
            // name derived by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "geriatric_depression_scale_gds_15_patient_event_id_fkey");
            // The returned foreign key already carries both navigations and its name, so the
            // caller has nothing left to add for this relationship.
            return runtimeForeignKey;
        }

        /// <summary>
        /// This method mirrors CreateForeignKey1 with patient_id and the patient type. The two
        /// relationships are configured independently, and nothing here checks them against each
        /// other.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Cascade applies here as well: deleting a tracked patient makes EF delete the tracked
            // rows of this type that reference it through patient_id, whatever their
            // patient_event_id holds.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade);

            // This adds the reference navigation patient on this type, backed by its auto-property
            // field as the other members are.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(geriatric_depression_scale_gds_15).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(geriatric_depression_scale_gds_15).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // The collection on patient has the same name as the one on patient_event, but each
            // belongs to its own principal type and relationship.
            var geriatric_depression_scale_gds_15 = principalEntityType.AddNavigation("geriatric_depression_scale_gds_15",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<geriatric_depression_scale_gds_15>),
                propertyInfo: typeof(patient).GetProperty("geriatric_depression_scale_gds_15", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic),
                fieldInfo: typeof(patient).GetField("<geriatric_depression_scale_gds_15>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // This names the patient_id constraint so that it stays distinct from the
            // patient_event_id constraint above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "geriatric_depression_scale_gds_15_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This method sets table-level mapping on an entity type that Create has already filled.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Setting FunctionName, SqlQuery, ViewName and ViewSchema to null maps the type to a
            // table only, not to a database function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With the schema set to target, SQL for this type names the table as
            // target.geriatric_depression_scale_gds_15 rather than relying on the connection's
            // search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity class name, so renaming the class alone does not
            // change the table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "geriatric_depression_scale_gds_15");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs after every annotation above, so an implementation can change or
            // override any of them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// This partial method has no body here. If no other part of the class implements it, C#
        /// drops the declaration and the call in CreateAnnotations, and nothing runs.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
