/*
 * Builds EF Core's runtime metadata for the ecmo_complications entity on PostgreSQL through
 * Npgsql: 85 mapped properties, a primary key on id, five indexes, two foreign keys with their
 * navigations, and table annotations. Create registers the entity type on the shared RuntimeModel
 * and returns it. CreateForeignKey1 and CreateForeignKey2 then take that type plus a principal
 * type and find properties and keys on both by name, so Create must already have run for both
 * sides. CreateAnnotations maps the entity to table ecmo_complications in schema target. The class
 * keeps no state of its own; everything goes into the model objects passed in.
 */
namespace Dorrinor.Models.Compiled
{
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.ChangeTracking;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Internal;
    using Microsoft.EntityFrameworkCore.Storage;
    using Microsoft.EntityFrameworkCore.Storage.Json;
    using Microsoft.EntityFrameworkCore.ValueGeneration;
    using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
    
    /// <summary>
    /// EntityFrameworkInternal marks the class as part of EF Core's internal surface, so EF's
    /// analyzer warns wherever application code references it directly. All its members are static
    /// and take the model objects they work on as arguments.
    /// </summary>
    [EntityFrameworkInternal]
    public class Ecmo_complicationsEntityType
    {
        /// <summary>
        /// Each AddProperty call binds one column to the property of the same name and to the
        /// hidden backing field C# gives an auto-implemented property. Both are found with
        /// DeclaredOnly, so only members declared on ecmo_complications itself count, not inherited
        /// ones. The key and indexes are built last because they are made from the property objects
        /// returned by the AddProperty calls. baseEntityType defaults to null, which registers
        /// ecmo_complications as a root type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here size the entity's internal storage, so each one must stay
            // equal to the matching Add calls below: 85 AddProperty calls, 2 navigations, 2
            // foreign keys, 1 unnamed index, 4 named indexes and 1 key. Adding or removing a field
            // or index without updating its count puts the model out of step with these calls.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ecmo_complications",
                typeof(ecmo_complications),
                baseEntityType,
                propertyCount: 85,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);
            
            // Non-nullable Guid primary key. PropertySaveBehavior.Throw makes EF throw if the id
            // of an entity that has already been saved is changed, so a row's key cannot move once
            // it exists. ValueGenerated.OnAdd with the given sentinel tells EF that an id still
            // equal to the sentinel at insert is unset. In that case the column is left out of the
            // INSERT, and the value the database produces is read back into the entity.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(ecmo_complications).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from turning this column into an identity or serial
            // column; the id's database value comes from the SQL default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension, so inserts that
            // leave id at the sentinel need that extension in the database. An entity given its
            // own Guid before saving differs from the sentinel, skips this default and keeps the
            // Guid it was given.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");
            
            // Nullable Guid that appears in two composite indexes below: the non-unique
            // (project_id, card_id, card_sub_id) and the unique (patient_event_id, card_id,
            // card_sub_id). Those indexes take this property object directly, so renaming or
            // retyping it means updating their definitions too. Save lets later updates write new
            // values to it.
            var cardId = runtimeEntityType.AddProperty(
                "card_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            // The None strategy recurs on every property in Create. For a plain nullable Guid like
            // card_id it means no value is generated anywhere: EF writes exactly what the entity
            // holds, and a null goes to the column as NULL.
            cardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // string is a reference type, so the null allowance rests on nullable: true alone.
            // With no column type annotation, Npgsql's default string mapping (text) applies, and
            // no length limit is set in the model.
            var cardName = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Last column of both composite indexes. card_id and card_sub_id are both nullable,
            // which matters for the unique index: PostgreSQL does not count rows as duplicates
            // when any indexed column is null.
            var cardSubId = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cardSubId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // First of many List<string> properties. Npgsql maps List<string> to a PostgreSQL text
            // array, so each row holds zero or more strings in list order. A null list is stored
            // as NULL and an empty list as an empty array. These are different values, and a
            // filter for NULL finds only the first.
            var cardiacComplicationRequiringIntervention = runtimeEntityType.AddProperty(
                "cardiac_complication_requiring_intervention",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("cardiac_complication_requiring_intervention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<cardiac_complication_requiring_intervention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cardiacComplicationRequiringIntervention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // A separate text array from cardiac_complication_requiring_intervention. The model
            // enforces no link between the two, so one may hold entries while the other is null or
            // empty.
            var cardiacComplicationRequiringInterventionType = runtimeEntityType.AddProperty(
                "cardiac_complication_requiring_intervention_type",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("cardiac_complication_requiring_intervention_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<cardiac_complication_requiring_intervention_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cardiacComplicationRequiringInterventionType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Properties after id are added in ordinal name order, which is why similarly named
            // columns such as this one and cardiac_complication_tamponade_method sit together.
            // Their position implies no dependency in the model.
            var cardiacComplicationTamponade = runtimeEntityType.AddProperty(
                "cardiac_complication_tamponade",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("cardiac_complication_tamponade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<cardiac_complication_tamponade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cardiacComplicationTamponade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Arrays keep element order on the way to and from the database. A list saved as [a,
            // b] reads back as [a, b], never [b, a], and the two orders count as different values.
            var cardiacComplicationTamponadeMethod = runtimeEntityType.AddProperty(
                "cardiac_complication_tamponade_method",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("cardiac_complication_tamponade_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<cardiac_complication_tamponade_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cardiacComplicationTamponadeMethod.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Nullable DateTime whose column type is fixed two lines down. Null stores NULL; a set
            // value is stored as a plain date and time with no offset.
            var crAbnormalOnsetDate = runtimeEntityType.AddProperty(
                "cr_abnormal_onset_date",
                typeof(System.DateTime?),
                propertyInfo: typeof(ecmo_complications).GetProperty("cr_abnormal_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<cr_abnormal_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            crAbnormalOnsetDate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // All seven DateTime properties of this entity, nullable or not, carry this same
            // column type. Every timestamp here is therefore stored without zone information and
            // compares with the others as a plain clock reading.
            crAbnormalOnsetDate.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            
            // Non-nullable DateTime generated on add. Its sentinel equals default(DateTime), the
            // value an unassigned DateTime property already holds. A new entity that never sets
            // created_at is inserted without the column, and the database default supplies it; an
            // entity given any other time is inserted with that time.
            var createdAt = runtimeEntityType.AddProperty(
                "created_at",
                typeof(System.DateTime),
                propertyInfo: typeof(ecmo_complications).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            // As elsewhere the strategy is None; the generated value for created_at comes solely
            // from the SQL default attached two lines below, not from Npgsql.
            createdAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            createdAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL returns the start time of the current transaction,
            // so rows inserted in one transaction get the same created_at. Written into a
            // timestamp without time zone column, it becomes the reading in the session's time
            // zone.
            createdAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            
            // Nullable Guid with no foreign key, navigation, index or generation in this model. EF
            // treats it as a plain value: it loads no related entity through it and inserts
            // whatever the entity holds, null included.
            var createdBy = runtimeEntityType.AddProperty(
                "created_by",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            createdBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Stored apart from created_by. Nothing in the model fills or updates it from another
            // table, so it keeps whatever text was last saved with the row.
            var createdByName = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            createdByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Because the column is a PostgreSQL array, Npgsql can translate a LINQ Contains on
            // this list into an array test run by the database, instead of loading every list to
            // check it in memory.
            var creatinineCr = runtimeEntityType.AddProperty(
                "creatinine_cr",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("creatinine_cr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<creatinine_cr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            creatinineCr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // crrt_connection_method, crrt_device_connection and crrt_mode are three independent
            // nullable text arrays. Any of them can be null while the others hold values, since no
            // constraint in the model ties them together.
            var crrtConnectionMethod = runtimeEntityType.AddProperty(
                "crrt_connection_method",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("crrt_connection_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<crrt_connection_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            crrtConnectionMethod.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var crrtDeviceConnection = runtimeEntityType.AddProperty(
                "crrt_device_connection",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("crrt_device_connection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<crrt_device_connection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            crrtDeviceConnection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var crrtMode = runtimeEntityType.AddProperty(
                "crrt_mode",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("crrt_mode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<crrt_mode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            crrtMode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // department_id, hospital_id, region_id and ward_id are each followed by a matching
            // _name string. None of these eight columns takes part in a key, index or foreign key
            // declared here, so filters on them rely on no index from this model.
            var departmentId = runtimeEntityType.AddProperty(
                "department_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            departmentId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var departmentName = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            departmentName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // This column and the two after it carry an ecmo_ prefix, while
            // infection_diagnosis_basis and infection_bacterial_species further down do not. They
            // are distinct columns, so data saved in one is not returned through the other.
            var ecmoCardiacTamponadeSubstanceType = runtimeEntityType.AddProperty(
                "ecmo_cardiac_tamponade_substance_type",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("ecmo_cardiac_tamponade_substance_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<ecmo_cardiac_tamponade_substance_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ecmoCardiacTamponadeSubstanceType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var ecmoComplicationInfectionDiagnosisBasis = runtimeEntityType.AddProperty(
                "ecmo_complication_infection_diagnosis_basis",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("ecmo_complication_infection_diagnosis_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<ecmo_complication_infection_diagnosis_basis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ecmoComplicationInfectionDiagnosisBasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Single nullable string, not a list: it holds at most one text value per row, unlike
            // the text array infection_bacterial_species.
            var ecmoComplicationOtherInfectionBacteriaSpecies = runtimeEntityType.AddProperty(
                "ecmo_complication_other_infection_bacteria_species",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("ecmo_complication_other_infection_bacteria_species", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<ecmo_complication_other_infection_bacteria_species>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ecmoComplicationOtherInfectionBacteriaSpecies.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // form_id, form_name, form_set_id and form_set_name are plain nullable columns. No
            // key, index or foreign key here refers to them, so the model accepts null or any Guid
            // in the id columns without checking it against another table.
            var formId = runtimeEntityType.AddProperty(
                "form_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            formId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var formName = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            formName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var formSetId = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            formSetId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var formSetName = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            formSetName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Like the other text arrays, this one may be null or empty. Code that asks whether
            // any hemorrhagic entries exist has to treat both cases as no entries, since a test
            // for NULL does not match an empty array.
            var hemorrhagicComplication = runtimeEntityType.AddProperty(
                "hemorrhagic_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("hemorrhagic_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<hemorrhagic_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemorrhagicComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var hemorrhagicComplicationType = runtimeEntityType.AddProperty(
                "hemorrhagic_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("hemorrhagic_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<hemorrhagic_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hemorrhagicComplicationType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var hepaticRenalComplication = runtimeEntityType.AddProperty(
                "hepatic_renal_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("hepatic_renal_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<hepatic_renal_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hepaticRenalComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var hospitalId = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospitalId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var hospitalName = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospitalName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // hyperbilirubinemia and hyperbilirubinemia_onset_date below are independent columns.
            // The model requires no onset date when the list has entries, nor entries when a date
            // is set, so a row can carry either without the other.
            var hyperbilirubinemia = runtimeEntityType.AddProperty(
                "hyperbilirubinemia",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("hyperbilirubinemia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<hyperbilirubinemia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hyperbilirubinemia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Typed DateTime?, so an absent onset date is null rather than the DateTime default;
            // code reading it must check HasValue before using Value.
            var hyperbilirubinemiaOnsetDate = runtimeEntityType.AddProperty(
                "hyperbilirubinemia_onset_date",
                typeof(System.DateTime?),
                propertyInfo: typeof(ecmo_complications).GetProperty("hyperbilirubinemia_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<hyperbilirubinemia_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hyperbilirubinemiaOnsetDate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            hyperbilirubinemiaOnsetDate.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            
            var infection = runtimeEntityType.AddProperty(
                "infection",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("infection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<infection>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // infection_bacterial_species is a text array, while other_infection_bacterial_species
            // and ecmo_complication_other_infection_bacteria_species are single strings. All three
            // are separate columns, and none is derived from another.
            var infectionBacterialSpecies = runtimeEntityType.AddProperty(
                "infection_bacterial_species",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("infection_bacterial_species", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<infection_bacterial_species>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            infectionBacterialSpecies.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var infectionDiagnosisBasis = runtimeEntityType.AddProperty(
                "infection_diagnosis_basis",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("infection_diagnosis_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<infection_diagnosis_basis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            infectionDiagnosisBasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var infectionOnsetDate = runtimeEntityType.AddProperty(
                "infection_onset_date",
                typeof(System.DateTime?),
                propertyInfo: typeof(ecmo_complications).GetProperty("infection_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<infection_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            infectionOnsetDate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            infectionOnsetDate.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            
            var infectionSite = runtimeEntityType.AddProperty(
                "infection_site",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("infection_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<infection_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            infectionSite.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // The inon_ prefix is spelled the same way in the property name, the backing field
            // name and the column name. Type.GetProperty and GetField return null when no member
            // matches, so renaming the C# property without changing these strings leaves this
            // column without its accessors.
            var inonInvasiveVentilationAdverseEvents = runtimeEntityType.AddProperty(
                "inon_invasive_ventilation_adverse_events",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("inon_invasive_ventilation_adverse_events", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<inon_invasive_ventilation_adverse_events>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            inonInvasiveVentilationAdverseEvents.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var inonInvasiveVentilationBarotrauma = runtimeEntityType.AddProperty(
                "inon_invasive_ventilation_barotrauma",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("inon_invasive_ventilation_barotrauma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<inon_invasive_ventilation_barotrauma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            inonInvasiveVentilationBarotrauma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // A single string beside the two inon_ lists; each row stores one text value here,
            // however many entries those lists hold.
            var inonInvasiveVentilationOtherAdverseEvents = runtimeEntityType.AddProperty(
                "inon_invasive_ventilation_other_adverse_events",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("inon_invasive_ventilation_other_adverse_events", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<inon_invasive_ventilation_other_adverse_events>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            inonInvasiveVentilationOtherAdverseEvents.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // invasive_ventilation_* is a separate set of three columns from the inon_ set above
            // and the mechanical_ventilation_ set below, even where the rest of the name matches.
            // Writing to one set leaves the others unchanged.
            var invasiveVentilationAdverseEvents = runtimeEntityType.AddProperty(
                "invasive_ventilation_adverse_events",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("invasive_ventilation_adverse_events", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<invasive_ventilation_adverse_events>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            invasiveVentilationAdverseEvents.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var invasiveVentilationBarotrauma = runtimeEntityType.AddProperty(
                "invasive_ventilation_barotrauma",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("invasive_ventilation_barotrauma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<invasive_ventilation_barotrauma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            invasiveVentilationBarotrauma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var invasiveVentilationOtherAdverseEvents = runtimeEntityType.AddProperty(
                "invasive_ventilation_other_adverse_events",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("invasive_ventilation_other_adverse_events", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<invasive_ventilation_other_adverse_events>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            invasiveVentilationOtherAdverseEvents.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Non-nullable bool, generated on add, with sentinel true and a database default of
            // true. At insert EF leaves out a value equal to the sentinel: is_valid = true is
            // omitted and the default stores true, while is_valid = false is written explicitly as
            // false. Either way the stored value matches the entity. If the class gives is_valid
            // no initializer, a new entity starts with C#'s false and is saved as false.
            var isValid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ecmo_complications).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // The strategy is None, so the only database-side source for is_valid is the literal
            // default added on the next line.
            isValid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default rather than DefaultValueSql: the database stores the constant
            // true, with no SQL expression evaluated. It applies only to inserts where EF leaves
            // the column out.
            isValid.AddAnnotation("Relational:DefaultValue", true);
            
            var limbComplication = runtimeEntityType.AddProperty(
                "limb_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("limb_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<limb_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            limbComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var limbComplicationOnsetDate = runtimeEntityType.AddProperty(
                "limb_complication_onset_date",
                typeof(System.DateTime?),
                propertyInfo: typeof(ecmo_complications).GetProperty("limb_complication_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<limb_complication_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            limbComplicationOnsetDate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            limbComplicationOnsetDate.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            
            var limbComplicationType = runtimeEntityType.AddProperty(
                "limb_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("limb_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<limb_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            limbComplicationType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // mechanical_complication and mechanical_complication_multi are two separate text
            // arrays. The model does not derive one from the other, so each is read and written on
            // its own.
            var mechanicalComplication = runtimeEntityType.AddProperty(
                "mechanical_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("mechanical_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<mechanical_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            mechanicalComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var mechanicalComplicationMulti = runtimeEntityType.AddProperty(
                "mechanical_complication_multi",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("mechanical_complication_multi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<mechanical_complication_multi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            mechanicalComplicationMulti.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var mechanicalVentilationAdverseEvents = runtimeEntityType.AddProperty(
                "mechanical_ventilation_adverse_events",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("mechanical_ventilation_adverse_events", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<mechanical_ventilation_adverse_events>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            mechanicalVentilationAdverseEvents.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var mechanicalVentilationBarotrauma = runtimeEntityType.AddProperty(
                "mechanical_ventilation_barotrauma",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("mechanical_ventilation_barotrauma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<mechanical_ventilation_barotrauma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            mechanicalVentilationBarotrauma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var mechanicalVentilationOtherAdverseEvents = runtimeEntityType.AddProperty(
                "mechanical_ventilation_other_adverse_events",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("mechanical_ventilation_other_adverse_events", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<mechanical_ventilation_other_adverse_events>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            mechanicalVentilationOtherAdverseEvents.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var metabolicInternalEnvironment = runtimeEntityType.AddProperty(
                "metabolic_internal_environment",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("metabolic_internal_environment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<metabolic_internal_environment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            metabolicInternalEnvironment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var neurologicalComplication = runtimeEntityType.AddProperty(
                "neurological_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("neurological_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<neurological_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            neurologicalComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var neurologicalComplicationDiagnosisBasis = runtimeEntityType.AddProperty(
                "neurological_complication_diagnosis_basis",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("neurological_complication_diagnosis_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<neurological_complication_diagnosis_basis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            neurologicalComplicationDiagnosisBasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var neurologicalComplicationType = runtimeEntityType.AddProperty(
                "neurological_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("neurological_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<neurological_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            neurologicalComplicationType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var operationComplication = runtimeEntityType.AddProperty(
                "operation_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("operation_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<operation_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            operationComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var operationComplicationType = runtimeEntityType.AddProperty(
                "operation_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("operation_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<operation_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            operationComplicationType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // The eight other_* properties from here through other_operation_complication are all
            // single nullable strings, not arrays. Each stores one text value per row beside the
            // lists with matching names.
            var otherCardiacComplication = runtimeEntityType.AddProperty(
                "other_cardiac_complication",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_cardiac_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_cardiac_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherCardiacComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var otherDiagnosisBasis = runtimeEntityType.AddProperty(
                "other_diagnosis_basis",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_diagnosis_basis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_diagnosis_basis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherDiagnosisBasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var otherHemorrhagicComplication = runtimeEntityType.AddProperty(
                "other_hemorrhagic_complication",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_hemorrhagic_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_hemorrhagic_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherHemorrhagicComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var otherInfectionBacterialSpecies = runtimeEntityType.AddProperty(
                "other_infection_bacterial_species",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_infection_bacterial_species", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_infection_bacterial_species>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherInfectionBacterialSpecies.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var otherLimbComplication = runtimeEntityType.AddProperty(
                "other_limb_complication",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_limb_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_limb_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherLimbComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var otherMechanicalComplication = runtimeEntityType.AddProperty(
                "other_mechanical_complication",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_mechanical_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_mechanical_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherMechanicalComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var otherNeurologicalComplication = runtimeEntityType.AddProperty(
                "other_neurological_complication",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_neurological_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_neurological_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherNeurologicalComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var otherOperationComplication = runtimeEntityType.AddProperty(
                "other_operation_complication",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("other_operation_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<other_operation_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            otherOperationComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Unlike patient_event_id and patient_id, parent_table_id is used by no foreign key or
            // index in this file. EF offers no navigation for it and checks nothing when it
            // changes; parent_table_name is likewise plain text.
            var parentTableId = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parentTableId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var parentTableName = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parentTableName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var patentDuctusArteriosusPda = runtimeEntityType.AddProperty(
                "patent_ductus_arteriosus_pda",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("patent_ductus_arteriosus_pda", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<patent_ductus_arteriosus_pda>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patentDuctusArteriosusPda.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Nullable foreign key column that CreateForeignKey1 uses to reach patient_event. It
            // is also the only column of IX_ecmo_complications_pe_id and the first column of the
            // unique index. Being nullable lets a row exist with no patient event, and lets
            // ClientSetNull clear it.
            var patientEventId = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patientEventId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Nullable foreign key column that CreateForeignKey2 uses to reach patient, and the
            // only column of the unnamed index. CreateForeignKey2 finds it by the string
            // patient_id, so the name here and there must stay identical.
            var patientId = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patientId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var pdaShuntDirection = runtimeEntityType.AddProperty(
                "pda_shunt_direction",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("pda_shunt_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<pda_shunt_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            pdaShuntDirection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // project_id is indexed twice: alone in IX_ecmo_complications_pe_project_id and as the
            // first column of IX_ecmo_complications_pe_card.
            var projectId = runtimeEntityType.AddProperty(
                "project_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            projectId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var projectName = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            projectName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var pulmonaryComplication = runtimeEntityType.AddProperty(
                "pulmonary_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("pulmonary_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<pulmonary_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            pulmonaryComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var pulmonaryComplicationOnsetDate = runtimeEntityType.AddProperty(
                "pulmonary_complication_onset_date",
                typeof(System.DateTime?),
                propertyInfo: typeof(ecmo_complications).GetProperty("pulmonary_complication_onset_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<pulmonary_complication_onset_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            pulmonaryComplicationOnsetDate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            pulmonaryComplicationOnsetDate.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            
            var pulmonaryComplicationType = runtimeEntityType.AddProperty(
                "pulmonary_complication_type",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("pulmonary_complication_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<pulmonary_complication_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            pulmonaryComplicationType.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var regionId = runtimeEntityType.AddProperty(
                "region_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            regionId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var regionName = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            regionName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var thrombosisSiteMechanicalComplication = runtimeEntityType.AddProperty(
                "thrombosis_site_mechanical_complication",
                typeof(List<string>),
                propertyInfo: typeof(ecmo_complications).GetProperty("thrombosis_site_mechanical_complication", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<thrombosis_site_mechanical_complication>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            thrombosisSiteMechanicalComplication.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Set up with the same OnAdd generation, sentinel, column type and CURRENT_TIMESTAMP
            // default as created_at. The default applies only when a new row arrives with the
            // sentinel value. On updates EF writes whatever the entity holds, and this metadata
            // declares no refresh on update.
            var updatedAt = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(System.DateTime),
                propertyInfo: typeof(ecmo_complications).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            updatedAt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updatedAt.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updatedAt.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            
            // updated_by has no generation or default, so unlike updated_at it is inserted as
            // whatever the entity holds, null included.
            var updatedBy = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updatedBy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var updatedByName = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updatedByName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var wardId = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(System.Guid?),
                propertyInfo: typeof(ecmo_complications).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            wardId.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var wardName = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ecmo_complications).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            wardName.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned above rather than a lookup by
            // name, so it has to come after the AddProperty calls.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // AddKey only declares id as a key; SetPrimaryKey makes it the key EF uses to identify
            // tracked entities. Attaching two instances with the same id to one context therefore
            // raises an error.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is passed, so EF's relational naming builds the index name from IX_, the
            // table and the columns, here IX_ecmo_complications_patient_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { patientId });

            // Non-unique, so any number of rows may share the same project_id, card_id and
            // card_sub_id. Entries are ordered by project_id, then card_id, then card_sub_id, so
            // the index best serves filters that fix the leading columns, such as project_id alone
            // or project_id with card_id.
            var index1 = runtimeEntityType.AddIndex(
                new[] { projectId, cardId, cardSubId },
                name: "IX_ecmo_complications_pe_card");

            // Single-column index on patient_event_id, the foreign key column CreateForeignKey1
            // uses, so finding the complications of one patient event can be answered from the
            // index instead of a table scan.
            var index2 = runtimeEntityType.AddIndex(
                new[] { patientEventId },
                name: "IX_ecmo_complications_pe_id");

            // Index on project_id alone, named explicitly so the model and the database agree on
            // IX_ecmo_complications_pe_project_id.
            var index3 = runtimeEntityType.AddIndex(
                new[] { projectId },
                name: "IX_ecmo_complications_pe_project_id");

            // Unique over (patient_event_id, card_id, card_sub_id). Saving a second row with the
            // same three non-null values fails in the database, and SaveChanges reports it as a
            // DbUpdateException. Because PostgreSQL treats nulls as distinct, two rows with equal
            // patient_event_id and card_id but a null card_sub_id both save.
            var index4 = runtimeEntityType.AddIndex(
                new[] { patientEventId, cardId, cardSubId },
                name: "UIX_ecmo_complications_unique",
                unique: true);

            // The returned type is the declaring type that CreateForeignKey1 and CreateForeignKey2
            // expect and the one CreateAnnotations annotates.
            return runtimeEntityType;
        }
        
        /// <summary>
        /// Creates the foreign key from ecmo_complications.patient_event_id to the id key of
        /// principalEntityType. principalEntityType has to be the patient_event entity type,
        /// because the principal navigation reads its accessors from typeof(patient_event).
        /// ClientSetNull means EF nulls patient_event_id on tracked dependents when their
        /// patient_event is deleted, and leaves untracked rows to the database. Both entity types
        /// must already hold their properties and primary key, since everything here is found by
        /// name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindKey looks for a key made of exactly the principal's id property, so a principal
            // whose primary key is composite or uses another column would not match.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);
            
            // Reference navigation on the dependent: ecmo_complications.patient_event. Once
            // loaded, it holds the patient_event whose id equals patient_event_id, or null when
            // that column is null.
            var patientEvent = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(ecmo_complications).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            
            // Inverse collection on patient_event, typed ICollection<ecmo_complications>. Adding
            // it to the same runtimeForeignKey as the reference above pairs the two, so EF's
            // fix-up keeps both sides in step for tracked entities.
            var ecmoComplications = principalEntityType.AddNavigation("ecmo_complications",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecmo_complications>),
                propertyInfo: typeof(patient_event).GetProperty("ecmo_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<ecmo_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Database name of this constraint, in the table_column_fkey form PostgreSQL itself
            // gives to foreign keys created without a name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecmo_complications_patient_event_id_fkey");
            return runtimeForeignKey;
        }
        
        /// <summary>
        /// Same shape as CreateForeignKey1, but from patient_id to the id key of the patient entity
        /// type, adding ecmo_complications.patient and patient.ecmo_complications. Both methods add
        /// a principal navigation named ecmo_complications, but each on a different principal type,
        /// so the names do not clash.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull, worked through: deleting a patient whose two ecmo_complications rows
            // are loaded in the same context makes EF set patient_id to null on both before the
            // DELETE. Rows that are not loaded are not touched by EF, and the database constraint
            // decides whether the delete may go ahead.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);
            
            // Dependent-side reference ecmo_complications.patient; assigning a tracked patient
            // here sets patient_id to that patient's id when changes are detected.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(ecmo_complications).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ecmo_complications).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            
            // Collection on patient holding its ecmo_complications; adding an entity to it on a
            // tracked patient sets that entity's patient_id to the patient's id when changes are
            // detected.
            var ecmoComplications = principalEntityType.AddNavigation("ecmo_complications",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<ecmo_complications>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("ecmo_complications", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<ecmo_complications>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name for the patient_id foreign key, in the same table_column_fkey form
            // as the one above.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ecmo_complications_patient_id_fkey");
            return runtimeForeignKey;
        }
        
        /// <summary>
        /// Sets the relational mapping to table ecmo_complications in schema target. The function,
        /// SQL query, view and view schema annotations are present but null, so the entity maps
        /// only to that table, and queries and commands address it as target.ecmo_complications.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName means the entity is not mapped to a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // target is not PostgreSQL's default public schema, so hand-written SQL against this
            // table must qualify it as target.ecmo_complications unless the search_path includes
            // target.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SqlQuery means rows are not read through a defining SQL query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the entity's short name; changing it here alone points every
            // query and command at another table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "ecmo_complications");
            // A null ViewName, with ViewSchema below also null, keeps reads on the table rather
            // than on a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
