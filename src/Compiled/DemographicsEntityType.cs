/*
 * Maps the demographics class onto a PostgreSQL table for an EF Core runtime model that uses the
 * Npgsql provider. Create registers the entity with its 52 column properties, the primary key on
 * id and five indexes. CreateForeignKey1 and CreateForeignKey2 then link it to patient_event and
 * patient, adding a navigation on each side. CreateAnnotations places it in the table
 * target.demographics. The class keeps no state of its own; every method works on the RuntimeModel
 * or RuntimeEntityType objects passed in. Create must run on this type and on both principal types
 * before either foreign-key method, because those look up properties and keys by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Static holder of the demographics mapping steps. The EntityFrameworkInternal attribute marks
    /// it as EF Core internal API, meant to be called while the runtime model is being assembled
    /// rather than from application code.
    /// </summary>
    [EntityFrameworkInternal]
    public class DemographicsEntityType
    {
        /// <summary>
        /// Builds the mapping for Dorrinor.Models.demographics in the runtime model. It must run before
        /// CreateForeignKey1 and CreateForeignKey2, which find the id, patient_id and
        /// patient_event_id properties by name.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts passed here must match what is added to this type. There are 52
            // AddProperty calls below, 2 navigations and 2 foreign keys (one pair from each
            // CreateForeignKey method), 1 index without a name, 4 named indexes, and the single
            // primary key. When a property, index or relationship is added or removed, change the
            // matching count in the same edit so the declared shape stays in step with the calls.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.demographics",
                typeof(demographics),
                baseEntityType,
                propertyCount: 52,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. The sentinel is the empty Guid, so an entity whose id still
            // equals it counts as unset on insert and is left to value generation on add.
            // afterSaveBehavior Throw makes EF raise an error if a saved entity's id is changed
            // and saved again. Every property follows the same pattern: a public instance property
            // declared on demographics itself, plus its auto-property backing field for direct
            // access. If that field is not found, GetField returns null and EF goes through the
            // property.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(demographics).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to turn this column into an identity or serial column. The id
            // value comes from the SQL default below instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database fills id by calling uuid_generate_v4() when the INSERT leaves the
            // column out. That function must exist in the target database, for example through the
            // uuid-ossp extension.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Plain text column that accepts null. String properties without a ColumnType
            // annotation take the provider's default text mapping. No length limit is set here, so
            // none is enforced by the model.
            var additional_notes = runtimeEntityType.AddProperty(
                "additional_notes",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("additional_notes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<additional_notes>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type carries the same None strategy, so no column here uses
            // identity generation.
            additional_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // admission_age and age are stored as nullable strings, not numbers, so the model
            // applies no numeric range or format to them.
            var admission_age = runtimeEntityType.AddProperty(
                "admission_age",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("admission_age", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<admission_age>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            admission_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var age = runtimeEntityType.AddProperty(
                "age",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("age", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<age>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime, so a missing value is stored as SQL NULL, while created_at and
            // updated_at below are non-nullable.
            var birth_date = runtimeEntityType.AddProperty(
                "birth_date",
                typeof(DateTime?),
                propertyInfo: typeof(demographics).GetProperty("birth_date", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<birth_date>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            birth_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is set explicitly to a timestamp with no zone information, so the
            // value is stored as-is without any offset attached.
            birth_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable Guid column. Unlike patient_id and patient_event_id, it takes part in no
            // foreign key declared by this type. It is only indexed, together with project_id or
            // patient_event_id and card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var contact_phone = runtimeEntityType.AddProperty(
                "contact_phone",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("contact_phone", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<contact_phone>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contact_phone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable creation time, generated on add. Its sentinel is default(DateTime), so
            // an entity whose created_at was never assigned counts as unset. EF then leaves the
            // column out of the INSERT and the database default applies. Any other value is sent
            // as written.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(demographics).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time and stored in the
            // zone-less timestamp column set just above.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> columns are mapped by Npgsql to PostgreSQL arrays (text[] by default,
            // since no column type is given). Because the column accepts null, a null list and an
            // empty list are stored differently: NULL versus an empty array.
            var data_type_skin = runtimeEntityType.AddProperty(
                "data_type_skin",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("data_type_skin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<data_type_skin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            data_type_skin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var education_level = runtimeEntityType.AddProperty(
                "education_level",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("education_level", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<education_level>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            education_level.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ethnicity = runtimeEntityType.AddProperty(
                "ethnicity",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("ethnicity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<ethnicity>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ethnicity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var file_upload = runtimeEntityType.AddProperty(
                "file_upload",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("file_upload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<file_upload>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            file_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var gender = runtimeEntityType.AddProperty(
                "gender",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("gender", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<gender>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gender.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings like the other multi-value fields, not as a boolean.
            // Code reading it must check list contents rather than a true or false value.
            var has_additional_notes = runtimeEntityType.AddProperty(
                "has_additional_notes",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("has_additional_notes", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<has_additional_notes>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_additional_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_files_to_upload = runtimeEntityType.AddProperty(
                "has_files_to_upload",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("has_files_to_upload", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<has_files_to_upload>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_files_to_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_less_than_1_year_old = runtimeEntityType.AddProperty(
                "is_less_than_1_year_old",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("is_less_than_1_year_old", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<is_less_than_1_year_old>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_less_than_1_year_old.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool, generated on add, with true as its sentinel. On insert, a value
            // equal to the sentinel is treated as unset and left out, so the database default
            // below supplies true. A value of false differs from the sentinel and is sent
            // explicitly. Trace: new entity with is_valid = false gives INSERT with false; new
            // entity with is_valid = true gives the column omitted and the default true stored.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(demographics).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than SQL, paired with the true sentinel above so an omitted
            // column still ends up true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var marital_status = runtimeEntityType.AddProperty(
                "marital_status",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("marital_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<marital_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            marital_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var medical_record_number = runtimeEntityType.AddProperty(
                "medical_record_number",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("medical_record_number", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<medical_record_number>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            medical_record_number.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var occupation = runtimeEntityType.AddProperty(
                "occupation",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("occupation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<occupation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            occupation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_marital_status = runtimeEntityType.AddProperty(
                "other_marital_status",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("other_marital_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<other_marital_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_marital_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_occupation = runtimeEntityType.AddProperty(
                "other_occupation",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("other_occupation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<other_occupation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_occupation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_religious_name = runtimeEntityType.AddProperty(
                "other_religious_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("other_religious_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<other_religious_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_religious_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_residence_location = runtimeEntityType.AddProperty(
                "other_residence_location",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("other_residence_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<other_residence_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_residence_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable column. The two foreign keys this type declares use only
            // patient_event_id and patient_id, so the database checks no relationship for this
            // value.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable so the optional relationship in CreateForeignKey1 can hold no parent and so
            // SetNull can clear it. It is also indexed alone (IX_demographics_pe_id) and leads the
            // unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable foreign key column for CreateForeignKey2. It is covered by the single
            // unnamed index created below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_name = runtimeEntityType.AddProperty(
                "patient_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("patient_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<patient_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Used as the leading column of both IX_demographics_pe_card and
            // IX_demographics_pe_project_id, so queries filtering on project_id alone can use
            // either index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var religious_name = runtimeEntityType.AddProperty(
                "religious_name",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("religious_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<religious_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            religious_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var residence_form = runtimeEntityType.AddProperty(
                "residence_form",
                typeof(List<string>),
                propertyInfo: typeof(demographics).GetProperty("residence_form", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<residence_form>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            residence_form.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same generation setup as created_at: default(DateTime) means unset on insert, and
            // CURRENT_TIMESTAMP fills it. Because generation is only OnAdd, later updates send
            // whatever value the entity holds. The database default does not refresh the column on
            // UPDATE, so code must set it itself.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(demographics).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only when the INSERT leaves the column out, which happens when updated_at
            // still equals its sentinel.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(demographics).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(demographics).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(demographics).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. CreateForeignKey1 and CreateForeignKey2 look up keys on the
            // principal types in the same way, by their id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks the key as primary. Its id property was declared with afterSaveBehavior Throw,
            // so the key cannot change once saved.
            runtimeEntityType.SetPrimaryKey(key);

            // Index without a name on patient_id, the column used by the foreign key to patient.
            // It is the one unnamed index counted by unnamedIndexCount.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite, non-unique index on project_id, card_id and card_sub_id, in that order.
            // Column order matters: lookups filtering on project_id, or project_id plus card_id,
            // can use it, but lookups on card_id alone cannot use its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_demographics_pe_card");

            // Non-unique index on patient_event_id alone. It serves the relationship built in
            // CreateForeignKey1 and lookups by patient_event_id without the card columns.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_demographics_pe_id");

            // Single-column index on project_id, alongside the composite index that also starts
            // with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_demographics_pe_project_id");

            // Unique index over patient_event_id, card_id and card_sub_id. PostgreSQL treats NULLs
            // as distinct in unique indexes by default, so uniqueness is enforced only when all
            // three columns are non-null. Trace: two rows with the same patient_event_id and
            // card_id but a null card_sub_id are both accepted. Two rows with the same three
            // non-null values make the second insert fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_demographics_unique",
                unique: true);

            // The returned entity type is what the two foreign-key methods receive as
            // declaringEntityType, and CreateAnnotations receives it as runtimeEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links demographics to patient_event through patient_event_id. It needs this type's
        /// Create to have run, so that patient_event_id exists. It also needs the patient_event
        /// type to have been created with a key on its id property. The `!` operators assume both
        /// lookups succeed.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional relationship (required: false) on a nullable Guid, so a demographics row
            // may have no patient_event. With SetNull, deleting a patient_event makes EF set
            // patient_event_id to null on the tracked demographics rows that point to it, instead
            // of deleting those rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.SetNull,
                required: false);

            // Reference navigation on the dependent side: demographics.patient_event. It is found
            // by name, public or not, with its auto-property backing field for direct access.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.demographics).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.demographics).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, typed as ICollection<demographics>. The same
            // foreign key backs both navigations, so EF keeps the reference and the collection
            // consistent for tracked entities.
            var demographics = principalEntityType.AddNavigation("demographics",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.demographics>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("demographics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<demographics>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name for this foreign key, used wherever the relational
            // layer refers to the constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "demographics_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but links demographics to patient through patient_id.
        /// It needs the same ordering: both entity types created first, and patient keyed on its id
        /// property.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional and SetNull, as with patient_event. Deleting a patient makes EF clear
            // patient_id on tracked demographics rows rather than removing them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.SetNull,
                required: false);

            // Reference navigation demographics.patient on the dependent side.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.demographics).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.demographics).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection patient.demographics. Both patient and patient_event expose a
            // collection named demographics, each backed by its own foreign key.
            var demographics = principalEntityType.AddNavigation("demographics",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.demographics>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("demographics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<demographics>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name for the patient_id foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "demographics_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the entity type as a whole. It takes the type returned by
        /// Create and only adds annotations, so it changes no properties, keys or relationships.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null values for function, SQL query, view and view schema mean the entity is not
            // mapped to a database function, a raw SQL query or a view. The table named below is
            // its only mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the schema target instead of the connection's default search
            // path, so SQL is emitted as target.demographics.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR class name demographics exactly, in lower case.
            runtimeEntityType.AddAnnotation("Relational:TableName", "demographics");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
