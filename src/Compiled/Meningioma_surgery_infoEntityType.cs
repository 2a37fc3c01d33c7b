/*
 * Builds the EF Core runtime metadata for the meningioma_surgery_info entity and maps it to a
 * PostgreSQL table through the Npgsql provider. Create registers the entity's 59 properties, its
 * primary key and five indexes, and returns the entity type. CreateForeignKey1 and
 * CreateForeignKey2 then link it to patient_event and patient, with navigations on both sides.
 * CreateAnnotations finally fixes the schema and table name. The foreign-key methods look
 * properties up by name on entity types that must already exist, so Create must have run for this
 * type and for both principal types first. The methods share no fields: all state lives on the
 * RuntimeModel and RuntimeEntityType objects passed in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Meningioma_surgery_infoEntityType
    {
        /// <summary>
        /// Adds the entity type to the model and fills it in one pass. Each property is registered
        /// with both its public property and its auto-property backing field. The key and indexes
        /// are then built from the property objects returned along the way, so every column an
        /// index lists must be added before that index. baseEntityType goes straight to
        /// AddEntityType; when it is null, the type is a root with no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These figures match exactly what this method and the two foreign-key methods add: 59
            // AddProperty calls, one key, one unnamed and four named indexes, two foreign keys and
            // the two navigations declared on this side. When a property, index or relationship is
            // added or removed, change the matching figure with it so the two stay in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.meningioma_surgery_info",
                typeof(meningioma_surgery_info),
                baseEntityType,
                propertyCount: 59,
                keyCount: 1,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                navigationCount: 2,
                skipNavigationCount: 0,
                servicePropertyCount: 0);

            // The key column is a non-nullable Guid whose value is produced on insert. Because
            // afterSaveBehavior is Throw, changing id on a tracked entity after its first save
            // makes SaveChanges throw instead of writing a new key. The sentinel is the CLR value
            // EF reads as not set: while id still equals it at insert time, EF leaves the column
            // out of the INSERT and lets the database supply a value.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops the provider from attaching an identity or serial sequence to
            // the column, so the only source of new ids is the SQL default on the next line. Every
            // property below carries the same annotation for the same reason.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function from the uuid-ossp extension, so inserts
            // that rely on this default need that extension installed in the target database.
            // Example: a new row added with id unset is inserted without an id, and the uuid the
            // database generates is read back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // This is the first of many List<string> columns; with Npgsql, a list of strings is
            // stored as a PostgreSQL text array, which keeps entry order and duplicates.
            // DeclaredOnly finds only members declared on meningioma_surgery_info itself. The
            // k__BackingField name exists only while the member stays an auto-property, so either
            // lookup returns null if that changes.
            var accessory_nerve_disorder = runtimeEntityType.AddProperty(
                "accessory_nerve_disorder",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("accessory_nerve_disorder", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<accessory_nerve_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            accessory_nerve_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the column is nullable, a null list and an empty list stay different: null
            // is stored as SQL NULL, while an empty list is stored as an empty array. Code that
            // reads these columns has to handle both.
            var anterior_tongue_hypogeusia = runtimeEntityType.AddProperty(
                "anterior_tongue_hypogeusia",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("anterior_tongue_hypogeusia", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<anterior_tongue_hypogeusia>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            anterior_tongue_hypogeusia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PropertySaveBehavior.Save, used on every column except id, means edits made after
            // the first save are written on the next update instead of being ignored or rejected.
            var arterial_system_injury = runtimeEntityType.AddProperty(
                "arterial_system_injury",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("arterial_system_injury", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<arterial_system_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            arterial_system_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var balance_nystagmus_disorder = runtimeEntityType.AddProperty(
                "balance_nystagmus_disorder",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("balance_nystagmus_disorder", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<balance_nystagmus_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            balance_nystagmus_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id appears in two composite indexes below, including the unique one. Because it
            // is nullable, those indexes also hold rows with no card.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_name is stored independently of card_id. Nothing in this metadata derives one
            // from the other or checks that they agree, so both are written exactly as the entity
            // holds them.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both three-column indexes. That order lets those
            // indexes serve lookups on the leading columns without it, but not lookups on
            // card_sub_id alone.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list columns, this one has no column-type annotation here, so its
            // database type comes from the provider's default mapping for List<string>.
            var cranial_nerves = runtimeEntityType.AddProperty(
                "cranial_nerves",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("cranial_nerves", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<cranial_nerves>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            cranial_nerves.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime that the database fills on insert. Its
            // sentinel equals default(DateTime). Example: a new entity whose created_at is never
            // assigned still holds that value, so EF leaves the column out of the INSERT and the
            // SQL default applies. If created_at is assigned any other time, that time is written
            // instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. The DateTime's Kind is not kept, so a
            // value read back carries no record of whether it was meant as UTC or local time.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL and stays fixed for the whole
            // transaction. Rows inserted together by one SaveChanges call therefore get the same
            // created_at. The value comes from the database clock and session time zone, not the
            // application's.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name form a pair, but no foreign key covers created_by.
            // The database therefore accepts any Guid or NULL here without checking that it refers
            // to an existing row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This column and venous_sinus_injury_detail further down are independent arrays;
            // nothing here ties their lengths or entries together.
            var deep_vein_injury_detail = runtimeEntityType.AddProperty(
                "deep_vein_injury_detail",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("deep_vein_injury_detail", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<deep_vein_injury_detail>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            deep_vein_injury_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var facial_movement_abnormality = runtimeEntityType.AddProperty(
                "facial_movement_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("facial_movement_abnormality", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<facial_movement_abnormality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            facial_movement_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var facial_nerve = runtimeEntityType.AddProperty(
                "facial_nerve",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("facial_nerve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<facial_nerve>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            facial_nerve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var facial_paresthesia = runtimeEntityType.AddProperty(
                "facial_paresthesia",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("facial_paresthesia", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<facial_paresthesia>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            facial_paresthesia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is one of the unconstrained Guid columns. Its value is stored as given and
            // is not indexed, so filtering on it scans the table unless an index is added here and
            // in the database.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id and form_set_name follow the same nullable pattern as form_id and
            // form_name.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var glossopharyngeal_vagus_disorder = runtimeEntityType.AddProperty(
                "glossopharyngeal_vagus_disorder",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("glossopharyngeal_vagus_disorder", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<glossopharyngeal_vagus_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            glossopharyngeal_vagus_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hearing_impairment = runtimeEntityType.AddProperty(
                "hearing_impairment",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("hearing_impairment", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<hearing_impairment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hearing_impairment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is not covered by any of the five indexes defined at the end of Create.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hypoglossal_nerve_disorder = runtimeEntityType.AddProperty(
                "hypoglossal_nerve_disorder",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("hypoglossal_nerve_disorder", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<hypoglossal_nerve_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            hypoglossal_nerve_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This list column is declared like the rest: nullable, saved on update, and with no
            // default. A new row stores NULL unless the list is set.
            var injury_status = runtimeEntityType.AddProperty(
                "injury_status",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("injury_status", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<injury_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            injury_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_arterial_injury = runtimeEntityType.AddProperty(
                "intraoperative_arterial_injury",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("intraoperative_arterial_injury", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<intraoperative_arterial_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            intraoperative_arterial_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_venous_injury = runtimeEntityType.AddProperty(
                "intraoperative_venous_injury",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("intraoperative_venous_injury", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<intraoperative_venous_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            intraoperative_venous_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool filled on insert, and its sentinel is true rather
            // than the CLR default. Trace: an entity with is_valid = false differs from the
            // sentinel, so false is sent; with is_valid = true, it equals the sentinel, so the
            // column is left out and the database default below stores true. Either way, the
            // stored value matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default, not SQL, so the database writes true whenever an INSERT omits the
            // column. It matters exactly in the sentinel case traced above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var masticatory_dysfunction = runtimeEntityType.AddProperty(
                "masticatory_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("masticatory_dysfunction", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<masticatory_dysfunction>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            masticatory_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike most clinical columns here, this one is a single string rather than a list,
            // so it holds one value, or NULL, per row.
            var meningioma_intraoperative_diagnosis = runtimeEntityType.AddProperty(
                "meningioma_intraoperative_diagnosis",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("meningioma_intraoperative_diagnosis", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<meningioma_intraoperative_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            meningioma_intraoperative_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // meningioma_surgery_name is typed as List<string> despite its name, so a row can hold
            // several entries, none at all, or NULL.
            var meningioma_surgery_name = runtimeEntityType.AddProperty(
                "meningioma_surgery_name",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("meningioma_surgery_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<meningioma_surgery_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            meningioma_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var nervous_system_injury = runtimeEntityType.AddProperty(
                "nervous_system_injury",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("nervous_system_injury", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<nervous_system_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            nervous_system_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var normal_bone_removal = runtimeEntityType.AddProperty(
                "normal_bone_removal",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("normal_bone_removal", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<normal_bone_removal>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            normal_bone_removal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oculomotor_abnormality_diplopia = runtimeEntityType.AddProperty(
                "oculomotor_abnormality_diplopia",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("oculomotor_abnormality_diplopia", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<oculomotor_abnormality_diplopia>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            oculomotor_abnormality_diplopia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var oculomotor_trochlear_abducens = runtimeEntityType.AddProperty(
                "oculomotor_trochlear_abducens",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("oculomotor_trochlear_abducens", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<oculomotor_trochlear_abducens>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            oculomotor_trochlear_abducens.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var olfactory_nerve_disorder = runtimeEntityType.AddProperty(
                "olfactory_nerve_disorder",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("olfactory_nerve_disorder", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<olfactory_nerve_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            olfactory_nerve_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optic_nerve_vision_field = runtimeEntityType.AddProperty(
                "optic_nerve_vision_field",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("optic_nerve_vision_field", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<optic_nerve_vision_field>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            optic_nerve_vision_field.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are stored with no foreign key or index.
            // Whatever row they are meant to refer to is neither looked up nor checked when
            // saving.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of CreateForeignKey1. It has its own index
            // and leads the unique index, so lookups by event use an index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of CreateForeignKey2, which uses Restrict. It is
            // covered by the one unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id has its own index and also leads the non-unique three-column index, so
            // filters on project alone can use either.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_name is copied as given; no rule here keeps it in step with project_id.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pupil_size_abnormality = runtimeEntityType.AddProperty(
                "pupil_size_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("pupil_size_abnormality", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<pupil_size_abnormality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            pupil_size_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var trigeminal_nerve = runtimeEntityType.AddProperty(
                "trigeminal_nerve",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("trigeminal_nerve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<trigeminal_nerve>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            trigeminal_nerve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_resection_extent_meningioma = runtimeEntityType.AddProperty(
                "tumor_resection_extent_meningioma",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("tumor_resection_extent_meningioma", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<tumor_resection_extent_meningioma>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            tumor_resection_extent_meningioma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add, exactly like created_at. On insert the SQL
            // default fills it. On later updates, EF writes whatever value the entity holds;
            // nothing in this metadata refreshes it, so code that changes a row must set
            // updated_at itself to move it forward.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same column type as created_at, so the two can be compared directly in SQL without
            // time zone conversion.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name, like the created_* pair, are plain nullable columns
            // with no default. They stay NULL unless code assigns them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var venous_sinus_injury_detail = runtimeEntityType.AddProperty(
                "venous_sinus_injury_detail",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("venous_sinus_injury_detail", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<venous_sinus_injury_detail>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            venous_sinus_injury_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var venous_system_injury = runtimeEntityType.AddProperty(
                "venous_system_injury",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("venous_system_injury", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<venous_system_injury>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            venous_system_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vestibulocochlear_nerve = runtimeEntityType.AddProperty(
                "vestibulocochlear_nerve",
                typeof(List<string>),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("vestibulocochlear_nerve", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<vestibulocochlear_nerve>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            vestibulocochlear_nerve.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The ward pair is the last property added; its registration completes the 59
            // properties counted in AddEntityType.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. The foreign keys of other entities that point at this
            // type rely on a key over id being present.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // No name is passed, so this is the one unnamed index in the figures given to
            // AddEntityType. It backs lookups by patient_id, including the joins behind
            // CreateForeignKey2.
            var iX_meningioma_surgery_info_patient_id = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This index is non-unique and ordered project_id, card_id, card_sub_id. Example: a
            // filter on project_id alone, or on project_id and card_id, can use it; a filter on
            // card_id alone cannot use it efficiently.
            var iX_meningioma_surgery_info_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_meningioma_surgery_info_pe_card");

            // This index gives the patient_event foreign key its own index, separate from the
            // unique index that starts with the same column.
            var iX_meningioma_surgery_info_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_meningioma_surgery_info_pe_id");

            // This single-column index on project_id sits next to the composite index that also
            // starts with project_id. Queries filtering only by project can use either one.
            var iX_meningioma_surgery_info_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_meningioma_surgery_info_pe_project_id");

            // This unique index allows at most one row per (patient_event_id, card_id,
            // card_sub_id). PostgreSQL unique indexes treat NULLs as distinct by default. Example:
            // two rows with the same event and card and card_sub_id NULL are both accepted, while
            // two rows with all three columns set to equal values make the second insert fail.
            var uIX_meningioma_surgery_info_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_meningioma_surgery_info_unique",
                unique: true);

            // The entity type returned here has no relationships or table mapping yet. The caller
            // still has to run the foreign-key methods and CreateAnnotations for it.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links each meningioma_surgery_info row to a patient_event through patient_event_id. Both
        /// entity types must already hold their properties, and patient_event must have a key on
        /// its id property, because both are found by name here.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey look up by string, so renaming patient_event_id here or the
            // principal's id breaks this link. No deleteBehavior is passed, so AddForeignKey's
            // default applies, unlike the explicit Restrict in CreateForeignKey2. Because the
            // column is nullable, the relationship is optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);
            // This sets the constraint name as it appears in PostgreSQL, so database errors raised
            // by this foreign key name it this way.
            runtimeForeignKey.AddAnnotation("Relational:Name", "meningioma_surgery_info_patient_event_id_fkey");
            // This is the reference navigation on the dependent side. Setting entity.patient_event
            // lets EF fill patient_event_id from the related entity's key on save.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance));
            // This is the inverse collection on patient_event. Rows loaded or added through it
            // share the same foreign key, so adding to the collection sets patient_event_id on
            // save.
            var meningioma_surgery_info = principalEntityType.AddNavigation("meningioma_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<meningioma_surgery_info>),
                propertyInfo: typeof(patient_event).GetProperty("meningioma_surgery_info", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient_event).GetField("<meningioma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance));
            // The method returns the foreign key itself; the two navigations are reached from it
            // rather than returned.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Links each row to a patient through patient_id. It has the same preconditions as
        /// CreateForeignKey1: both types already built, and the patient type keyed on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Restrict means deleting a patient neither removes nor clears the
            // meningioma_surgery_info rows that reference it. While such rows exist, the delete is
            // refused, so they must be removed or repointed first.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Restrict);
            // This names the patient constraint in the database, matching the naming used for the
            // patient_event constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "meningioma_surgery_info_patient_id_fkey");
            // This is the dependent-side reference navigation to patient. Assigning it lets EF set
            // patient_id from the patient's key when saving.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(meningioma_surgery_info).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(meningioma_surgery_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance));
            // This is the inverse collection on patient. It carries the same property name as the
            // one on patient_event, but each is a separate navigation on its own type and follows
            // its own foreign key.
            var meningioma_surgery_info = principalEntityType.AddNavigation("meningioma_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<meningioma_surgery_info>),
                propertyInfo: typeof(patient).GetProperty("meningioma_surgery_info", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(patient).GetField("<meningioma_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance));
            return runtimeForeignKey;
        }

        /// <summary>
        /// Gives the entity its relational mapping: no function, raw SQL query or view, only a
        /// table in a named schema. The optional Customize hook then runs last, so it sees every
        /// annotation set here.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null FunctionName, SqlQuery, ViewName and ViewSchema annotations state outright
            // that queries and saves use only the table set below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema target, SQL refers to target.meningioma_surgery_info by its qualified
            // name, so the table is found no matter what the connection's search_path is.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the entity name, so together with the schema every
            // statement targets target.meningioma_surgery_info.
            runtimeEntityType.AddAnnotation("Relational:TableName", "meningioma_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Runs last so that any customization can read or override the annotations above.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// This partial method declares no body. Under C# rules, the call at the end of
        /// CreateAnnotations does nothing unless another part of this partial class supplies one.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
