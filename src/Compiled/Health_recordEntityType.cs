/*
 * Builds the Entity Framework Core runtime metadata for the health_record class: the prebuilt form
 * of an entity type that EF Core can use instead of building the model from conventions. Create
 * registers the entity type on the given RuntimeModel and then adds 75 scalar properties in
 * alphabetical order. Each property is bound by reflection to a public property and its backing
 * field. After the properties come the primary key on id and five indexes, and the finished type
 * is returned. Every property carries an Npgsql annotation that turns off identity-style
 * generation. A few properties also carry database defaults that fill values the application
 * leaves at their sentinel.
 */
using System;
using System.Reflection;
using Dorrinor.Models;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Health_recordEntityType
    {
        /// <summary>
        /// Each lookup below passes BindingFlags.DeclaredOnly, so every mapped property and its
        /// backing field must be declared on health_record itself. If one is moved to a base class,
        /// GetProperty or GetField returns null for it. Properties must be added before the key and
        /// the indexes, because AddKey and AddIndex take the property objects returned here. The
        /// counts passed to AddEntityType match what this method adds: 75 properties, one key, one
        /// unnamed index and four named indexes. Adding or removing a member means changing the
        /// matching count.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The entity name and CLR type must match the health_record class in Dorrinor.Models. Every
            // property below is found by reflection, using its exact public property name and its
            // auto-property backing field.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.health_record",
                typeof(health_record),
                baseEntityType,
                propertyCount: 75,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. ValueGenerated.OnAdd together with the sentinel means that when a
            // new entity's id still equals the sentinel, EF treats it as unset. EF then leaves it
            // out of the INSERT, lets the database default below supply it and reads the value
            // back. Any other id is sent as given. PropertySaveBehavior.Throw makes SaveChanges
            // fail if the id of an already saved entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(health_record).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None keeps Npgsql from attaching serial or identity generation to this column, so
            // the Guid gets its value only from the SQL default on the next line. Every other
            // property repeats this annotation with the same effect.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This default is an SQL expression that PostgreSQL runs at insert time; EF does not
            // compute the value. uuid_generate_v4 comes from the uuid-ossp extension, so an insert
            // that relies on this default needs that extension installed in the database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Stored as PostgreSQL numeric(12,4): twelve significant digits, four of them after
            // the point, which leaves eight before it. PostgreSQL rounds extra fraction digits on
            // write, so 35.123456 is saved as 35.1235. A value with nine digits before the point,
            // such as 123456789, is rejected with a numeric field overflow and SaveChanges fails.
            // PreferField, used on every property here, makes EF read and write the backing field
            // directly, so logic in a property setter does not run when EF loads a row.
            var age = runtimeEntityType.AddProperty(
                "age",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("age", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<age>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable list of strings, which the Npgsql provider stores as a PostgreSQL text
            // array rather than as one joined string. Null and empty stay distinct: null writes
            // SQL NULL, while an empty list writes an empty array. A query that tests the column
            // for NULL therefore does not match a record whose list is empty.
            var age_range = runtimeEntityType.AddProperty(
                "age_range",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("age_range", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<age_range>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            age_range.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Array columns keep element order and duplicates, so a list of two equal strings
            // reads back as two elements in the same order. Nothing in this mapping sorts, trims
            // or removes repeats before the values are written.
            var alcohol_consumption = runtimeEntityType.AddProperty(
                "alcohol_consumption",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("alcohol_consumption", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<alcohol_consumption>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            alcohol_consumption.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // No length limit is set on the list or on its elements, so this mapping bounds
            // neither the number of entries nor the size of each string.
            var allergy_history = runtimeEntityType.AddProperty(
                "allergy_history",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("allergy_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<allergy_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            allergy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Uses the same numeric(12,4) mapping as age. Nothing in this model derives it from
            // height and weight; whatever the entity holds is written. For example, a computed
            // 22.857142857 is stored as 22.8571, so comparing the stored value with a freshly
            // computed one has to allow for that rounding.
            var bmi = runtimeEntityType.AddProperty(
                "bmi",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("bmi", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<bmi>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            bmi.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Kept as a list of strings, while the related width that follows is a number. The
            // model does not link the two, so a width can be stored while this list is null or
            // empty, and the other way round.
            var bone_suture_separation = runtimeEntityType.AddProperty(
                "bone_suture_separation",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("bone_suture_separation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<bone_suture_separation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            bone_suture_separation.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) measurement: 0.35 is stored as 0.3500. Any value that needs more
            // than four fraction digits is rounded by PostgreSQL, so 0.12345 becomes 0.1235.
            var bone_suture_separation_width = runtimeEntityType.AddProperty(
                "bone_suture_separation_width",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("bone_suture_separation_width", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<bone_suture_separation_width>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            bone_suture_separation_width.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no value generation, so it stays null unless the application
            // sets it. It belongs to two indexes below: the composite with project_id and
            // card_sub_id, and the unique index with patient_event_id and card_sub_id. Its value
            // therefore affects which combinations may be saved.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Plain nullable text with no maximum length. The model does not tie it to card_id;
            // the two are stored independently, so if one is updated without the other, the row
            // can hold a name that no longer matches its id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The last column of both composite indexes. It is nullable, and PostgreSQL treats
            // NULLs as distinct in a unique index by default, so rows that leave it null are not
            // held to the uniqueness rule described at the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, it has no default, so a new entity whose list is null
            // is saved with NULL rather than with an empty array.
            var cardiovascular_disease = runtimeEntityType.AddProperty(
                "cardiovascular_disease",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("cardiovascular_disease", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<cardiovascular_disease>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            cardiovascular_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var contact_allergy = runtimeEntityType.AddProperty(
                "contact_allergy",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("contact_allergy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<contact_allergy>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            contact_allergy.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Non-nullable, because no nullable argument is passed and the type is DateTime. With
            // ValueGenerated.OnAdd and a sentinel equal to DateTime's default, a new entity whose
            // created_at still holds that default is inserted without the column. The database
            // default below then sets the value and EF reads it back. Any other value the
            // application assigns, such as a specific past timestamp, is written as given and the
            // default is not used.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(health_record).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, and the DateTime's Kind is not saved.
            // A value read back therefore does not show whether it was written as local or UTC
            // time.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL, so the stamp comes from the database
            // server's clock and the session's time zone, not from the application. It gives the
            // start time of the current transaction, so all rows inserted in one transaction get
            // the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable Guid with no generated value, unlike created_at. EF leaves it null unless
            // the application assigns it, and no default fills it.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Text stored next to created_by with no link between the two in this model; the
            // application must set both.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Although it holds a duration, it is a list of strings rather than a number, so the
            // database cannot compare or add up its values numerically. Sorting on this column
            // follows array-of-text comparison.
            var daily_continuous_sitting_duration = runtimeEntityType.AddProperty(
                "daily_continuous_sitting_duration",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("daily_continuous_sitting_duration", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<daily_continuous_sitting_duration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            daily_continuous_sitting_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var daily_diet = runtimeEntityType.AddProperty(
                "daily_diet",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("daily_diet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<daily_diet>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            daily_diet.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable Guid that none of the five indexes below includes, so a filter on
            // department alone cannot use any index defined here.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var dietary_taste = runtimeEntityType.AddProperty(
                "dietary_taste",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("dietary_taste", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<dietary_taste>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            dietary_taste.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The allergy columns are separate arrays with nothing linking them. An entry recorded
            // in one of them is not reflected in the others.
            var drug_allergy = runtimeEntityType.AddProperty(
                "drug_allergy",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("drug_allergy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<drug_allergy>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            drug_allergy.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var emotional_state = runtimeEntityType.AddProperty(
                "emotional_state",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("emotional_state", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<emotional_state>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            emotional_state.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var endocrine_system_disease = runtimeEntityType.AddProperty(
                "endocrine_system_disease",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("endocrine_system_disease", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<endocrine_system_disease>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            endocrine_system_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Whatever numbers this list holds reach the database as strings. Entries compare as
            // text, so '100' sorts before '30'.
            var exercise_duration_per_session = runtimeEntityType.AddProperty(
                "exercise_duration_per_session",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("exercise_duration_per_session", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<exercise_duration_per_session>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            exercise_duration_per_session.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var exercise_frequency = runtimeEntityType.AddProperty(
                "exercise_frequency",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("exercise_frequency", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<exercise_frequency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            exercise_frequency.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Kept as a list of strings, so no range or numeric check applies. The model accepts
            // any text in each entry, including an empty string.
            var exercise_heart_rate = runtimeEntityType.AddProperty(
                "exercise_heart_rate",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("exercise_heart_rate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<exercise_heart_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            exercise_heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var exercise_method = runtimeEntityType.AddProperty(
                "exercise_method",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("exercise_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<exercise_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            exercise_method.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as an array of category strings with no list of allowed values in the model.
            // Any text is accepted, and spelling variants are stored as distinct entries.
            var family_history_category = runtimeEntityType.AddProperty(
                "family_history_category",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("family_history_category", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<family_history_category>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            family_history_category.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // One of four fontanelle columns: two diameters and a closure age as numeric(12,4),
            // and a closed field as a list of strings. The model enforces no relation among them,
            // and each one is saved as given.
            var fontanelle_anterior_posterior_diameter = runtimeEntityType.AddProperty(
                "fontanelle_anterior_posterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("fontanelle_anterior_posterior_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<fontanelle_anterior_posterior_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fontanelle_anterior_posterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Although it reads like a yes/no value, it is a list of strings. It may hold zero,
            // one or several entries and is not limited to true or false.
            var fontanelle_closed = runtimeEntityType.AddProperty(
                "fontanelle_closed",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("fontanelle_closed", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<fontanelle_closed>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            fontanelle_closed.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A nullable decimal at scale 4, so 18.5 is stored as 18.5000. Null and 0 are
            // different values, so an unrecorded age stays NULL rather than becoming zero.
            var fontanelle_closure_age = runtimeEntityType.AddProperty(
                "fontanelle_closure_age",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("fontanelle_closure_age", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<fontanelle_closure_age>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fontanelle_closure_age.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // numeric columns also accept negative numbers, and the model sets no lower bound, so
            // -1.5 is stored as given.
            var fontanelle_left_right_diameter = runtimeEntityType.AddProperty(
                "fontanelle_left_right_diameter",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("fontanelle_left_right_diameter", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<fontanelle_left_right_diameter>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            fontanelle_left_right_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var food_allergy = runtimeEntityType.AddProperty(
                "food_allergy",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("food_allergy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<food_allergy>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            food_allergy.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain nullable values. No index in
            // this method covers them and no value is generated, so they are null on insert unless
            // the application fills them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var gastrointestinal_disease = runtimeEntityType.AddProperty(
                "gastrointestinal_disease",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("gastrointestinal_disease", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<gastrointestinal_disease>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            gastrointestinal_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A list, not a single value. The mapping allows zero, one or several strings, so code
            // that reads it has to handle null, empty and multi-entry lists.
            var gender = runtimeEntityType.AddProperty(
                "gender",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("gender", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<gender>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            gender.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The medication columns are independent of medication_history. Writing an entry here
            // does not add it to that list, and the reverse is also true.
            var glycemic_lowering_medication = runtimeEntityType.AddProperty(
                "glycemic_lowering_medication",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("glycemic_lowering_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<glycemic_lowering_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            glycemic_lowering_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // As with each list here, the whole array is one column value, so changing a single
            // entry rewrites the column as a whole on update.
            var has_following_symptoms = runtimeEntityType.AddProperty(
                "has_following_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("has_following_symptoms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<has_following_symptoms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            has_following_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The largest value this column can hold is 99999999.9999. Anything at or above
            // 100000000 overflows and makes the INSERT or UPDATE fail, which SaveChanges reports
            // as a DbUpdateException.
            var head_circumference = runtimeEntityType.AddProperty(
                "head_circumference",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("head_circumference", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<head_circumference>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            head_circumference.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored independently of bmi and weight. Changing height does not change bmi in this
            // model, so a stored bmi is whatever the application last wrote.
            var height = runtimeEntityType.AddProperty(
                "height",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("height", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<height>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            height.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Hospital, department, ward and region ids are each a nullable Guid. A record can
            // carry any combination of them, including none.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var hypotensive_medication = runtimeEntityType.AddProperty(
                "hypotensive_medication",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("hypotensive_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<hypotensive_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            hypotensive_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as text rather than as a number, so leading zeros and letters are kept as
            // entered. No index here covers it and no uniqueness is enforced, so two records can
            // carry the same value.
            var identification_number = runtimeEntityType.AddProperty(
                "identification_number",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("identification_number", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<identification_number>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            identification_number.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var inhalant_allergy = runtimeEntityType.AddProperty(
                "inhalant_allergy",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("inhalant_allergy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<inhalant_allergy>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            inhalant_allergy.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The sentinel here is true, unlike the CLR default false, and it matches the database
            // default below. When a new entity's is_valid is true, EF treats it as unset and
            // leaves the column out, so the database default stores true. When it is false, EF
            // writes false. Either way the row ends up with the entity's value. With the usual
            // false sentinel, an explicit false would be skipped and the database default would
            // turn it into true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(health_record).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // A constant default rather than SQL. PostgreSQL applies it only when the INSERT
            // leaves the column out, which happens in the sentinel case described above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var lipid_lowering_medication = runtimeEntityType.AddProperty(
                "lipid_lowering_medication",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("lipid_lowering_medication", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<lipid_lowering_medication>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            lipid_lowering_medication.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var liver_gallbladder_pancreas = runtimeEntityType.AddProperty(
                "liver_gallbladder_pancreas",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("liver_gallbladder_pancreas", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<liver_gallbladder_pancreas>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            liver_gallbladder_pancreas.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var medication_history = runtimeEntityType.AddProperty(
                "medication_history",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("medication_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<medication_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            medication_history.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable text that no index in this method covers, so lookups by name cannot use any
            // index defined here. An empty string and null are stored as different values.
            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // A Guid paired with a table name in parent_table_name. The model treats both as plain
            // values, and this method adds no foreign key or index for them, so the pair holds
            // whatever table and id the application writes.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var past_history_category = runtimeEntityType.AddProperty(
                "past_history_category",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("past_history_category", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<past_history_category>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            past_history_category.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Leads the unique index and also has a single-column index of its own. Because it is
            // nullable, rows that leave it null never collide in the unique index, whatever their
            // card values are.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Indexed on its own by the unnamed index below and part of no composite index, so
            // that index helps only filters that include patient_id.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Covered by two indexes: it leads the composite pe_card index and is indexed alone as
            // pe_project_id, so queries that filter on project_id can use either.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Only the project's id is indexed; searches by project_name use none of the indexes
            // defined here.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // No column-name annotation is set on any property, so each column takes the
            // property's name as well. Renaming the C# property therefore also changes the column
            // this model expects.
            var psy_chological_disorder = runtimeEntityType.AddProperty(
                "psy_chological_disorder",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("psy_chological_disorder", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<psy_chological_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            psy_chological_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Stored as a list, like gender, so one record can hold more than one relationship or
            // none.
            var relationship_to_patient = runtimeEntityType.AddProperty(
                "relationship_to_patient",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("relationship_to_patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<relationship_to_patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            relationship_to_patient.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var respiratory_system_disease = runtimeEntityType.AddProperty(
                "respiratory_system_disease",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("respiratory_system_disease", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<respiratory_system_disease>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            respiratory_system_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var sleep_quality = runtimeEntityType.AddProperty(
                "sleep_quality",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("sleep_quality", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<sleep_quality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            sleep_quality.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // An array column with no index here. Filtering for records that contain a given entry
            // reads the arrays themselves, because none of the indexes defined in this method
            // covers a list column.
            var smoking_status = runtimeEntityType.AddProperty(
                "smoking_status",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("smoking_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<smoking_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            smoking_status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var sunset_sign = runtimeEntityType.AddProperty(
                "sunset_sign",
                typeof(List<string>),
                propertyInfo: typeof(health_record).GetProperty("sunset_sign", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<sunset_sign>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            sunset_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, including ValueGenerated.OnAdd. That flag covers inserts
            // only: the CURRENT_TIMESTAMP default fills the column when a new row leaves it out,
            // but an UPDATE does not refresh it through this mapping. Its value changes on later
            // saves only if the application assigns a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(health_record).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Like created_by, it is never generated. An update to the row leaves it unchanged
            // unless the application assigns it in the same save.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(health_record).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(health_record).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The last property added, bringing the total to the 75 declared in AddEntityType. It
            // uses the same numeric(12,4) mapping, so 70.25 is stored as 70.2500, and nothing ties
            // it to height or bmi.
            var weight = runtimeEntityType.AddProperty(
                "weight",
                typeof(decimal?),
                propertyInfo: typeof(health_record).GetProperty("weight", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(health_record).GetField("<weight>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true,
                precision: 12,
                scale: 4);
            weight.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. EF's change tracker identifies entities by this key, so
            // tracking two instances with the same id in one context throws. A new entity holds a
            // temporary key value until SaveChanges reads back the one the database generated.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only registers the key. SetPrimaryKey is what makes it the primary key, and
            // it needs the key object, so it has to come after AddKey.
            runtimeEntityType.SetPrimaryKey(key);

            // Non-unique and unnamed. With no name argument, the database name comes from EF's
            // naming rules rather than from this call. Many records can share one patient_id, and
            // all of them can be found through this index.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite and non-unique, with columns in the order project_id, card_id,
            // card_sub_id. A B-tree index of this shape serves filters that start from the left:
            // project_id alone, project_id with card_id, or all three. A filter on card_id without
            // project_id cannot use it as a prefix.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_health_record_pe_card");

            // A non-unique single-column index on patient_event_id, so many records per event are
            // allowed. A record is unique within an event only together with the card columns,
            // through the unique index below.
            var index2 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_health_record_pe_id");

            // Indexes project_id on its own. The name passed here is the index name the model
            // expects in the database.
            var index3 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_health_record_pe_project_id");

            // Unique over (patient_event_id, card_id, card_sub_id). Saving a second record with
            // the same three non-null values violates the index, and SaveChanges fails with a
            // DbUpdateException. PostgreSQL treats NULLs as distinct here by default, so rows with
            // any of the three null do not conflict. Two rows with event E, card C and a null
            // card_sub_id are both accepted, while two rows with E, C and the same sub id S are
            // not.
            var index4 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_health_record_unique",
                unique: true);

            // Returns the type with its properties, key and indexes in place. The two foreign keys
            // and two navigations counted in AddEntityType are not added by this method.
            return runtimeEntityType;
        }
    }
}
