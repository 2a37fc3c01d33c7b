/*
 * Describes the special_disease_assessment entity to Entity Framework Core's runtime model for
 * PostgreSQL through Npgsql, so the model is built from explicit calls instead of by inspecting
 * the class. Create registers 45 scalar properties, binding each to its public property and
 * auto-property backing field by reflection. It then adds the primary key and five indexes and
 * returns the entity type that the other three methods take as input. CreateForeignKey1 and
 * CreateForeignKey2 find the patient_event_id and patient_id properties by name and tie them to
 * the id key of patient_event and patient, adding a navigation on each side. Create must therefore
 * run on both the dependent and the principal types before either foreign-key method, and
 * CreateAnnotations then maps the type to the special_disease_assessment table in the target
 * schema.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builders and keeps no state of its own, so every call works solely on the
    /// model and entity types passed to it.
    /// </summary>
    [EntityFrameworkInternal]
    public class Special_disease_assessmentEntityType
    {
        /// <summary>
        /// Adds the entity type to the given model and returns it; baseEntityType is passed
        /// straight through, so the default null registers a type with no base. The local variable
        /// for each property is reused at the end of the method to build the key and the index
        /// column arrays, so renaming or removing a property also means editing those arrays.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The first argument is the type's name inside the model, not the table name, which
            // CreateAnnotations sets. The counts agree with what this class adds: 45 properties,
            // one key, one unnamed and four named indexes here, plus two foreign keys and two
            // dependent-side navigations in the foreign-key methods. Keep them in step whenever a
            // member is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.special_disease_assessment",
                typeof(special_disease_assessment),
                baseEntityType,
                propertyCount: 45,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. With ValueGenerated.OnAdd and this sentinel, an id that still holds
            // the sentinel at insert is left out of the INSERT and the value the database produces
            // is read back; any other value is written as given. PropertySaveBehavior.Throw makes
            // EF throw if a tracked entity's id is changed after it has been saved, so a row
            // cannot be re-keyed through the context.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(special_disease_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None turns off Npgsql's identity and serial generation for this column, so
            // the value comes only from the default SQL below. Every property in this method
            // carries the same annotation, so none of these columns is an identity column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so that extension
            // has to be installed in the database for inserts that rely on this default to
            // succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Free-text fields are nullable strings: nullable: true lets EF save null without a
            // validation error, and the column accepts NULL.
            var abnormal_facial_appearance_description = runtimeEntityType.AddProperty(
                "abnormal_facial_appearance_description",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("abnormal_facial_appearance_description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<abnormal_facial_appearance_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_facial_appearance_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var abnormal_skull_appearance_description = runtimeEntityType.AddProperty(
                "abnormal_skull_appearance_description",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("abnormal_skull_appearance_description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<abnormal_skull_appearance_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_skull_appearance_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id takes part in two indexes: the unique index with patient_event_id and
            // card_sub_id, and the pe_card lookup index with project_id and card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The *_name strings that sit beside *_id Guids (card, department, form, form set,
            // hospital, project, region, ward, parent table, creator, updater) are plain columns.
            // This type has only two foreign keys, on patient_event_id and patient_id, so nothing
            // in the model keeps a name in step with its id.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is nullable. When it is null, rows with the same event and card do not
            // collide in the unique index below.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL array column, so the whole list is stored
            // in this one row rather than in a child table. A null list and an empty list are
            // stored as different values, NULL and an empty array.
            var chiari_type = runtimeEntityType.AddProperty(
                "chiari_type",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("chiari_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<chiari_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chiari_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 map to numeric(12,4), which allows up to 8 digits before
            // the point and 4 after. For example, 7.25 is stored as 7.2500, extra decimal places
            // are rounded by PostgreSQL, and a value of 100000000 or more is rejected with a
            // numeric overflow error.
            var correction_end_age_months = runtimeEntityType.AddProperty(
                "correction_end_age_months",
                typeof(decimal?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("correction_end_age_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<correction_end_age_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            correction_end_age_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the end age. The model puts no ordering rule between
            // start and end, so a start later than the end is stored as given.
            var correction_start_age_months = runtimeEntityType.AddProperty(
                "correction_start_age_months",
                typeof(decimal?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("correction_start_age_months", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<correction_start_age_months>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            correction_start_age_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime whose sentinel is DateTime.MinValue. For example, a new
            // entity whose created_at is never touched is inserted without that column, and the
            // database default fills it. A created_at set to any other value is written as given,
            // overriding the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(special_disease_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset, so the values carry no zone and every
            // writer has to agree on which clock they use. Npgsql reads these values back with
            // DateTimeKind.Unspecified.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // PostgreSQL evaluates CURRENT_TIMESTAMP at the start of the transaction, so every row
            // inserted in one transaction gets the same created_at. It is converted to this column
            // type in the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The creator and updater ids are optional Guids with no foreign key, so the database
            // accepts any value, including one that matches no user row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dental_procedure_location = runtimeEntityType.AddProperty(
                "dental_procedure_location",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("dental_procedure_location", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<dental_procedure_location>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dental_procedure_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another array-backed list; like the other List<string> properties, it has no element
            // limit and no value check in the model.
            var hematoma_treatment = runtimeEntityType.AddProperty(
                "hematoma_treatment",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("hematoma_treatment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<hematoma_treatment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hematoma_treatment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hpi_operation_site and hpi_operation_site_other are separate columns. The list and
            // the free-text field are stored independently, and the model does not tie one to the
            // other.
            var hpi_operation_site = runtimeEntityType.AddProperty(
                "hpi_operation_site",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("hpi_operation_site", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<hpi_operation_site>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_operation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hpi_operation_site_other = runtimeEntityType.AddProperty(
                "hpi_operation_site_other",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("hpi_operation_site_other", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<hpi_operation_site_other>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hpi_operation_site_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not the CLR default false. On insert, a value of true matches
            // the sentinel, so EF omits the column and the database default, also true, is stored.
            // A value of false differs from the sentinel and is written explicitly. Either way the
            // stored value equals the property. With a false sentinel, a false value would be
            // dropped and replaced by the default true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(special_disease_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant in the column definition, unlike the SQL expressions used
            // as defaults for id and the timestamps.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // parent_table_id and parent_table_name point at another row and table without any
            // constraint, so the database does not reject a reference to a missing row.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key column for the relationship built in CreateForeignKey1. Because it
            // is Guid?, the relationship is optional, and null means the assessment has no linked
            // event. It is also the first column of the unique index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The foreign key column used by CreateForeignKey2, and the only column of the unnamed
            // index below. Null means the assessment has no linked patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4), so a fractional value such as 1.5 is kept exactly as a decimal
            // rather than as a binary floating-point approximation.
            var pregnancy_symptom_onset_order = runtimeEntityType.AddProperty(
                "pregnancy_symptom_onset_order",
                typeof(decimal?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("pregnancy_symptom_onset_order", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<pregnancy_symptom_onset_order>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pregnancy_symptom_onset_order.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the pe_card composite index and also has its own single-column
            // pe_project_id index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The preoperative seizure types are held as a string array, so each element is a free
            // string and the database does not restrict the values.
            var refractory_epilepsy_preop_seizure_type = runtimeEntityType.AddProperty(
                "refractory_epilepsy_preop_seizure_type",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("refractory_epilepsy_preop_seizure_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<refractory_epilepsy_preop_seizure_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            refractory_epilepsy_preop_seizure_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a string array like the other list properties; each element is whatever
            // string the caller supplies.
            var sacrococcygeal_appearance_photo = runtimeEntityType.AddProperty(
                "sacrococcygeal_appearance_photo",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("sacrococcygeal_appearance_photo", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<sacrococcygeal_appearance_photo>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sacrococcygeal_appearance_photo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_avm_progression_type = runtimeEntityType.AddProperty(
                "spinal_avm_progression_type",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("spinal_avm_progression_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<spinal_avm_progression_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_avm_progression_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spinal_cord_bleeding_status = runtimeEntityType.AddProperty(
                "spinal_cord_bleeding_status",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("spinal_cord_bleeding_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<spinal_cord_bleeding_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_bleeding_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var syringomyelia_presence = runtimeEntityType.AddProperty(
                "syringomyelia_presence",
                typeof(List<string>),
                propertyInfo: typeof(special_disease_assessment).GetProperty("syringomyelia_presence", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<syringomyelia_presence>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syringomyelia_presence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at, with OnAdd only. The database default fills it on insert
            // when it is left at the sentinel, but nothing in this model regenerates it on update.
            // Code that modifies a row must set updated_at itself if the column is to change.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(special_disease_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zone-less column type as created_at, so comparisons between the two timestamps
            // are made on equal terms.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Applies only to inserts that leave the property at its sentinel; an UPDATE sends
            // whatever value the tracked entity holds.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(special_disease_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the numeric age fields, this is text, so the database does not check that it
            // holds a number of weeks.
            var worsening_gestational_weeks = runtimeEntityType.AddProperty(
                "worsening_gestational_weeks",
                typeof(string),
                propertyInfo: typeof(special_disease_assessment).GetProperty("worsening_gestational_weeks", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<worsening_gestational_weeks>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            worsening_gestational_weeks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey only registers the key over id; SetPrimaryKey then makes it the key EF uses
            // to identify tracked instances. The key has to exist before it can be promoted, which
            // fixes the order of these two steps.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // An unnamed index on patient_id, so its database name comes from EF's naming
            // convention rather than an explicit name. It serves lookups of a patient's
            // assessments through the relationship in CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A composite, non-unique index. It works best for filters that start with project_id,
            // then optionally add card_id and card_sub_id.
            var IX_special_disease_assessment_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_special_disease_assessment_pe_card");

            // Serves lookups by event, including the loading of an event's assessments through the
            // navigation built in CreateForeignKey1.
            var IX_special_disease_assessment_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_special_disease_assessment_pe_id");

            // A single-column index on project_id with an explicit name, kept in addition to the
            // composite index that also starts with project_id.
            var IX_special_disease_assessment_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_special_disease_assessment_pe_project_id");

            // Unique index allowing at most one row per (patient_event_id, card_id, card_sub_id).
            // PostgreSQL treats NULLs as distinct in a unique index by default, so (E, C, null)
            // may appear twice. A second (E, C, S) with all three set fails with a unique
            // violation, which SaveChanges raises as a DbUpdateException.
            var UIX_special_disease_assessment_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_special_disease_assessment_unique",
                unique: true);

            // The returned type is what the foreign-key methods receive as declaringEntityType and
            // what CreateAnnotations receives as runtimeEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of principalEntityType, which is expected to be the
        /// patient_event type already built with a key on id. Both properties are found by name, so
        /// Create must have run on declaringEntityType and on the principal type before this call.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a patient_event makes EF set patient_event_id to null
            // only on assessments it is tracking. The database constraint takes no action of its
            // own, so deleting an event that still has untracked assessments in the database is
            // rejected there.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // A reference navigation on the side that holds the foreign key (onDependent: true).
            // It is bound to the assessment's patient_event property and its auto-property backing
            // field, so EF can read and set it without calling the setter.
            declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(special_disease_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient_event. Adding an assessment to that collection and
            // setting the assessment's patient_event both act on the same patient_event_id. The
            // collection's name is the entity name, not a plural.
            principalEntityType.AddNavigation("special_disease_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<special_disease_assessment>),
                propertyInfo: typeof(patient_event).GetProperty("special_disease_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<special_disease_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Records the database constraint name, so the model matches the existing constraint
            // instead of using a name built by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "special_disease_assessment_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but for patient_id. principalEntityType is expected to
        /// be the patient type, with a key on id and Create already run.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull again: when a patient is deleted, EF nulls patient_id on the
            // assessments it tracks, and untracked dependents left in the database make the delete
            // fail there.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The dependent-side reference to the patient, resolved through the patient_id foreign
            // key added just above.
            declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(special_disease_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(special_disease_assessment).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on patient, named like the one on patient_event. Both
            // principal types expose a special_disease_assessment collection over their own
            // foreign key.
            principalEntityType.AddNavigation("special_disease_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<special_disease_assessment>),
                propertyInfo: typeof(patient).GetProperty("special_disease_assessment", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<special_disease_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name for the patient link, kept distinct from the patient_event
            // constraint name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "special_disease_assessment_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the whole entity type; it is meant to run on the type
        /// that Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema mean the type is mapped only to
            // a table, not to a database function, a raw SQL query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries are qualified with the target schema, as target.special_disease_assessment,
            // rather than relying on the connection's search_path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name happens to match the CLR type name, but the two are set
            // independently; renaming one does not rename the other.
            runtimeEntityType.AddAnnotation("Relational:TableName", "special_disease_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
