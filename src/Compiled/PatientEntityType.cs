/*
 * Describes the patient entity to Entity Framework Core as runtime metadata mapped to the
 * PostgreSQL table "patient" through Npgsql annotations. Create adds the type to a RuntimeModel
 * with its 34 properties, primary key and six named indexes, and returns it. CreateForeignKey1, 2
 * and 3 then look up hospital_id, project_id and unique_id by name on that type. Each links its
 * column to the "id" key of the principal type passed in and adds a navigation on both sides.
 * CreateAnnotations sets the table mapping. Create must run before the foreign-key methods, and
 * each principal type must already have its "id" key.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Query;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds no state. Each method works only on the RuntimeModel or RuntimeEntityType it is given.
    /// The attribute marks the class as part of Entity Framework's own infrastructure rather than
    /// an application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class PatientEntityType
    {
        /// <summary>
        /// Registers patient on the model, fills in its scalar properties, key and indexes, and
        /// returns the entity type. baseEntityType goes straight to AddEntityType; with the default
        /// null, patient is a root type with no inheritance. Properties are added first because the
        /// key and the indexes take the property objects held in the local variables.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // EF identifies the type in the model by the first argument. The counts describe the
            // members added afterwards: 34 properties, 3 foreign keys, 6 named indexes and 1 key
            // match what this class adds. Adding or removing a member means updating its count
            // here too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.patient",
                typeof(patient),
                baseEntityType,
                propertyCount: 34,
                complexPropertyCount: 0,
                navigationCount: 311,
                foreignKeyCount: 3,
                namedIndexCount: 6,
                keyCount: 1);

            // Primary-key column. The property and its auto-property backing field are found by
            // reflection with DeclaredOnly, so both must be declared on patient itself, not
            // inherited. PreferField makes EF read and write the backing field directly, skipping
            // setter logic. No valueGenerated is given, so the application must assign the Guid
            // before insert. afterSaveBehavior Throw makes EF throw if the key is changed once the
            // row is saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(patient).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None tells Npgsql not to use an identity or serial column here. Every
            // property in this method carries the same annotation, so none of them gets a
            // database-side sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable list of strings with no column type set, so Npgsql's default mapping stores
            // it as a PostgreSQL array. A null list is stored as SQL NULL, which is distinct from
            // an empty array.
            var addressContent = runtimeEntityType.AddProperty(
                "address_content",
                typeof(List<string>),
                propertyInfo: typeof(patient).GetProperty("address_content", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<address_content>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            addressContent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A second, independent string list. Nothing in the metadata ties its length or order
            // to address_content, so any pairing of entries is up to the code that fills them.
            var addressType = runtimeEntityType.AddProperty(
                "address_type",
                typeof(List<string>),
                propertyInfo: typeof(patient).GetProperty("address_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<address_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            addressType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // age and birthday are separate nullable columns. Nothing here derives one from the
            // other, so they can disagree unless the writing code keeps them in step.
            var age = runtimeEntityType.AddProperty(
                "age",
                typeof(int?),
                propertyInfo: typeof(patient).GetProperty("age", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<age>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DateOnly? holds a calendar date with no time part; null means no date is recorded.
            var birthday = runtimeEntityType.AddProperty(
                "birthday",
                typeof(DateOnly?),
                propertyInfo: typeof(patient).GetProperty("birthday", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<birthday>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            birthday.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // contact_name, contact_phone and contact_relation are three independent nullable
            // string lists, each stored as its own array column with no shared length rule.
            var contactName = runtimeEntityType.AddProperty(
                "contact_name",
                typeof(List<string>),
                propertyInfo: typeof(patient).GetProperty("contact_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<contact_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            contactName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var contactPhone = runtimeEntityType.AddProperty(
                "contact_phone",
                typeof(List<string>),
                propertyInfo: typeof(patient).GetProperty("contact_phone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<contact_phone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            contactPhone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var contactRelation = runtimeEntityType.AddProperty(
                "contact_relation",
                typeof(List<string>),
                propertyInfo: typeof(patient).GetProperty("contact_relation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<contact_relation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            contactRelation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ValueGenerated.OnAdd marks this value as store-generated on insert. When create_time
            // is left null, EF omits it from the INSERT, the database default fills it, and EF
            // reads the stored value back into the entity. An explicit value is sent as given.
            var createTime = runtimeEntityType.AddProperty(
                "create_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient).GetProperty("create_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<create_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            createTime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored with six fractional-second digits and no time-zone offset, so only the date
            // and time the DateTime carries are kept.
            createTime.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at insert, giving the start time of the
            // inserting transaction rather than the client's clock.
            createTime.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Plain nullable text. No length or column type is set, so the provider's default
            // string mapping applies.
            var deathCause = runtimeEntityType.AddProperty(
                "death_cause",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("death_cause", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<death_cause>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            deathCause.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Shares create_time's column type, but there is no default and no OnAdd, so a patient
            // saved without death_time keeps NULL.
            var deathTime = runtimeEntityType.AddProperty(
                "death_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient).GetProperty("death_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<death_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            deathTime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            deathTime.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // education, marital_status, nation, native_place and occupation are free nullable
            // strings. The metadata sets no allowed values or length limits for them.
            var education = runtimeEntityType.AddProperty(
                "education",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("education", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<education>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            education.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // email is a list, so one patient can hold several addresses or none; a null list and
            // an empty list are stored differently.
            var email = runtimeEntityType.AddProperty(
                "email",
                typeof(List<string>),
                propertyInfo: typeof(patient).GetProperty("email", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<email>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            email.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // gender is free text with no check or fixed set of values in this metadata.
            var gender = runtimeEntityType.AddProperty(
                "gender",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("gender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<gender>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            gender.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable Guid that CreateForeignKey1 links to sys_hospital's id as a required
            // relationship. Each saved patient must therefore name a hospital row that exists.
            var hospitalId = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid),
                propertyInfo: typeof(patient).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            hospitalId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable string that is not part of any index defined in Create.
            var inpatientNumber = runtimeEntityType.AddProperty(
                "inpatient_number",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("inpatient_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<inpatient_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            inpatientNumber.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable bool with a database default. A new patient saved with is_valid null is
            // inserted without the column; PostgreSQL stores true and EF reads true back. Saving
            // it with false sends false, because only null counts as unset for a bool?. Three of
            // the indexes below cover only rows where is_valid is true.
            var isValid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool?),
                propertyInfo: typeof(patient).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            isValid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default, unlike create_time's SQL expression.
            isValid.AddAnnotation("Relational:DefaultValue", true);

            // Kept as a string in .NET but stored as jsonb, so PostgreSQL parses the text on
            // write. Text that is not valid JSON makes the insert or update fail. The value read
            // back is PostgreSQL's normalised form of the JSON, not necessarily the exact string
            // written.
            var jsonMemoDict = runtimeEntityType.AddProperty(
                "json_memo_dict",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("json_memo_dict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<json_memo_dict>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            jsonMemoDict.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            jsonMemoDict.AddAnnotation("Relational:ColumnType", "jsonb");

            // Same string-to-jsonb mapping as json_memo_dict, with the same parse-on-write rule.
            var jsonValidDict = runtimeEntityType.AddProperty(
                "json_valid_dict",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("json_valid_dict", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<json_valid_dict>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            jsonValidDict.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            jsonValidDict.AddAnnotation("Relational:ColumnType", "jsonb");

            var maritalStatus = runtimeEntityType.AddProperty(
                "marital_status",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("marital_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<marital_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            maritalStatus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // medical_record_number is a column in three indexes below: ix_patient_deduplication,
            // ix_patient_performance_main and ix_patient_search_medical_record.
            var medicalRecordNumber = runtimeEntityType.AddProperty(
                "medical_record_number",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("medical_record_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<medical_record_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            medicalRecordNumber.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // name appears in ix_patient_deduplication, ix_patient_performance_main and
            // ix_patient_search_name.
            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nation = runtimeEntityType.AddProperty(
                "nation",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("nation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<nation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            nation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nativePlace = runtimeEntityType.AddProperty(
                "native_place",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("native_place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<native_place>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            nativePlace.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var occupation = runtimeEntityType.AddProperty(
                "occupation",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("occupation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<occupation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            occupation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // phone_number and phone_type are single strings, unlike the list-valued
            // contact_phone.
            var phoneNumber = runtimeEntityType.AddProperty(
                "phone_number",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("phone_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<phone_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            phoneNumber.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var phoneType = runtimeEntityType.AddProperty(
                "phone_type",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("phone_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<phone_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            phoneType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable Guid that CreateForeignKey2 links to form_project's id as a required
            // relationship. It is the first column of three indexes below.
            var projectId = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(patient).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            projectId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // sid_number and sid_type are separate nullable strings; no index defined here covers
            // them.
            var sidNumber = runtimeEntityType.AddProperty(
                "sid_number",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("sid_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<sid_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            sidNumber.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sidType = runtimeEntityType.AddProperty(
                "sid_type",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("sid_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<sid_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            sidType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The one string property not marked nullable, so the column is required. With OnAdd
            // and the SQL default below, a patient inserted with source_type null is written
            // without the column. The database then stores 'care', which EF reads back.
            var sourceType = runtimeEntityType.AddProperty(
                "source_type",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("source_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<source_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField);
            sourceType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is a literal cast to text, so every row that relies on it gets the same
            // fixed value.
            sourceType.AddAnnotation("Relational:DefaultValueSql", "'care'::text");

            // Nullable Guid that CreateForeignKey3 links to unique_patient's id as an optional
            // relationship. Null means the patient is linked to no unique_patient row.
            var uniqueId = runtimeEntityType.AddProperty(
                "unique_id",
                typeof(Guid?),
                propertyInfo: typeof(patient).GetProperty("unique_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<unique_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            uniqueId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // weixin_id and weixin_phone_number are plain nullable strings with no index.
            var weixinId = runtimeEntityType.AddProperty(
                "weixin_id",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("weixin_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<weixin_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            weixinId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var weixinPhoneNumber = runtimeEntityType.AddProperty(
                "weixin_phone_number",
                typeof(string),
                propertyInfo: typeof(patient).GetProperty("weixin_phone_number", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<weixin_phone_number>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                nullable: true);
            weixinPhoneNumber.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is the id property alone, so a patient is identified by that single Guid.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes this the key EF uses to track and find patient instances.
            runtimeEntityType.SetPrimaryKey(key);
            // Name of the primary-key constraint in the database.
            key.AddAnnotation("Relational:Name", "patient_pkey");

            // Non-unique, so many patients can share one unique_id. It covers the column that
            // CreateForeignKey3 uses as a foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { uniqueId },
                name: "idx_patient_unique_id",
                unique: false);

            // Column order matters in a composite index. This one serves filters that start from
            // unique_id, such as unique_id plus medical_record_number. A filter on name alone does
            // not match its leading column.
            var ixPatientDeduplication = runtimeEntityType.AddIndex(
                new[] { uniqueId, medicalRecordNumber, name, createTime },
                name: "ix_patient_deduplication",
                unique: false);
            // Partial index: only rows with is_valid = true are included, so rows where it is
            // false or NULL are absent. A query can use it only when its condition implies
            // is_valid = true.
            ixPatientDeduplication.AddAnnotation("Relational:Filter", "(is_valid = true)");

            // Leads with hospital_id, then source_type and is_valid. It has no filter, so it
            // covers rows whether valid or not.
            var ixPatientHospitalId = runtimeEntityType.AddIndex(
                new[] { hospitalId, sourceType, isValid },
                name: "ix_patient_hospital_id_source_type",
                unique: false);

            // Seven columns in this order: project_id, source_type, is_valid, unique_id,
            // medical_record_number, name, create_time. It has no filter, so invalid rows are
            // included, and its leading project_id suits queries scoped to one project.
            var ixPatientPerformanceMain = runtimeEntityType.AddIndex(
                new[] { projectId, sourceType, isValid, uniqueId, medicalRecordNumber, name, createTime },
                name: "ix_patient_performance_main",
                unique: false);

            // Pairs project_id with medical_record_number for searches within one project; the
            // filter below limits it to valid rows.
            var ixPatientSearchMedicalRecord = runtimeEntityType.AddIndex(
                new[] { projectId, medicalRecordNumber },
                name: "ix_patient_search_medical_record",
                unique: false);
            ixPatientSearchMedicalRecord.AddAnnotation("Relational:Filter", "(is_valid = true)");

            // Same shape as the medical-record search index, with name in place of
            // medical_record_number and the same is_valid = true filter.
            var ixPatientSearchName = runtimeEntityType.AddIndex(
                new[] { projectId, name },
                name: "ix_patient_search_name",
                unique: false);
            ixPatientSearchName.AddAnnotation("Relational:Filter", "(is_valid = true)");

            // The foreign-key methods expect this type as declaringEntityType, since they look up
            // hospital_id, project_id and unique_id on it by name.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient.hospital_id to sys_hospital's key and adds a navigation on both sides.
        /// principalEntityType must already hold an "id" property and a key made of it. FindKey
        /// matches the exact property list, so a composite key that merely includes id would not be
        /// found.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required: true matches the non-nullable hospital_id. NoAction configures no cascade,
            // so deleting a hospital that still has patients is left to the database's foreign-key
            // check. The ! operators only silence nullability warnings and do no check at run
            // time.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                required: true);

            // Reference navigation on the dependent side. DeclaredOnly means patient must declare
            // the hospital property and its backing field itself.
            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_hospital),
                propertyInfo: typeof(patient).GetProperty("hospital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<hospital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on sys_hospital, so a hospital's patient collection and
            // patient.hospital describe the same relationship from opposite ends.
            var patient = principalEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<patient>),
                propertyInfo: typeof(sys_hospital).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_hospital).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Name of the foreign-key constraint in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_hospital_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1 for project_id and form_project: a required link with
        /// no cascade, navigations patient.project and form_project.patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Needs form_project to already have its "id" key; project_id is non-nullable, hence
            // required: true.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                required: true);

            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(form_project),
                propertyInfo: typeof(patient).GetProperty("project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection of patients on form_project, the inverse of patient.project.
            var patient = principalEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<patient>),
                propertyInfo: typeof(form_project).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_project_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links unique_id to unique_patient's id. Unlike the other two links it is not marked
        /// required, matching the nullable Guid? column.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With SetNull, deleting a unique_patient makes EF set unique_id to null on the loaded
            // patients that point to it instead of deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("unique_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.SetNull);

            // Navigation named "unique" on patient, typed unique_patient; it stays null while
            // unique_id is null.
            var unique = declaringEntityType.AddNavigation("unique",
                runtimeForeignKey,
                onDependent: true,
                typeof(unique_patient),
                propertyInfo: typeof(patient).GetProperty("unique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<unique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection on unique_patient holding the patients whose unique_id points at it.
            var patient = principalEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<patient>),
                propertyInfo: typeof(unique_patient).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(unique_patient).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_unique_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps patient to a plain table. The table name is set, and the function, SQL query, view
        /// and schema entries are null, so EF reads and writes the table "patient" directly.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // A null schema names no schema, leaving the table in the connection's default one.
            runtimeEntityType.AddAnnotation("Relational:Schema", null);
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "patient");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
