/*
 * Describes the radiographic_imaging_examination entity to Entity Framework Core as runtime
 * metadata for a PostgreSQL table reached through Npgsql. The metadata covers 121 columns, a
 * primary key on id, five indexes, two foreign keys with their navigations, and the schema and
 * table name. Create has to run first: it registers the entity type on the RuntimeModel and adds
 * the properties, and the key and index calls reuse those property objects directly.
 * CreateForeignKey1 and CreateForeignKey2 then find patient_event_id and patient_id by name on
 * that same entity type and tie each one to a principal type's id key, adding a navigation on both
 * ends. CreateAnnotations sets the relational mapping on the same instance. The class holds no
 * state of its own; everything it builds is stored on the RuntimeModel and RuntimeEntityType
 * objects passed in.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using NpgsqlTypes;
using Dorrinor.Models;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Radiographic_imaging_examinationEntityType
    {
        /// <summary>
        /// Registers the entity on the given RuntimeModel and returns the new RuntimeEntityType
        /// with all its properties, its key and its indexes in place. baseEntityType defaults to
        /// null, which leaves the type with no base type. The foreign-key and annotation methods
        /// below take the returned object, so this method has to run before them. The key and index
        /// calls near the end take the local property variables, so they must stay after the
        /// AddProperty calls that create those variables.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The name string is the full CLR name of the mapped class. Each count passed here
            // matches what the code adds: 121 AddProperty calls, the patient_event and patient
            // navigations added by the two foreign-key methods, the two foreign keys, one index on
            // patient_id with no name, four named indexes and one key. Keep these numbers in step
            // whenever a column, index or relationship is added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.radiographic_imaging_examination",
                typeof(radiographic_imaging_examination),
                baseEntityType,
                propertyCount: 121,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key. With ValueGenerated.OnAdd and a sentinel, EF Core treats a new entity
            // whose id still equals the sentinel as having no id yet. It leaves the column out of
            // the INSERT so the database default fills it in. Any other id is sent exactly as set.
            // afterSaveBehavior Throw makes SaveChanges fail if id has changed on a row that is
            // already stored, so the key stays fixed for the life of the row.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from treating the key as an identity or serial column.
            // The value comes only from the default SQL added on the next line, or from the
            // caller.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL runs uuid_generate_v4() only when the INSERT leaves id out. That function
            // belongs to the uuid-ossp extension, so inserts that rely on the default need the
            // extension installed in the target database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql stores a List<string> as a PostgreSQL text array, so the whole list sits in
            // one column of the row. With nullable true a null list is stored as NULL, which
            // differs from an empty array. Both reflection lookups search public and non-public
            // instance members declared on radiographic_imaging_examination itself. A property
            // moved to a base class would not be found. The field name is the backing-field name
            // C# gives an auto-property.
            var abnormal_type_lumbar_ct = runtimeEntityType.AddProperty(
                "abnormal_type_lumbar_ct",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("abnormal_type_lumbar_ct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<abnormal_type_lumbar_ct>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every AddProperty in this method is followed by this same annotation. It tells
            // Npgsql that no column here uses identity or serial generation, and that includes
            // non-key columns.
            abnormal_type_lumbar_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain string column. No maximum length is set, so Npgsql maps it to unbounded text.
            // Because the file runs under #nullable disable, the nullable argument alone decides
            // that the column accepts NULL.
            var abnormality_description = runtimeEntityType.AddProperty(
                "abnormality_description",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("abnormality_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<abnormality_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormality_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column. A stored row can hold any number of strings here,
            // including none, or NULL when the property is null.
            var aortic_calcification = runtimeEntityType.AddProperty(
                "aortic_calcification",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("aortic_calcification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<aortic_calcification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_calcification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The list is written as one array value inside the row, not as separate rows in
            // another table. Reading the entity loads every element together.
            var brain_hemorrhage = runtimeEntityType.AddProperty(
                "brain_hemorrhage",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("brain_hemorrhage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<brain_hemorrhage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_hemorrhage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same mapping as brain_hemorrhage. There is no database default, so a new entity
            // whose list is left null inserts NULL.
            var brain_infarction = runtimeEntityType.AddProperty(
                "brain_infarction",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("brain_infarction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<brain_infarction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_infarction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array column. No index added in this method covers it.
            var brain_occupying_lesion = runtimeEntityType.AddProperty(
                "brain_occupying_lesion",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("brain_occupying_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<brain_occupying_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brain_occupying_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid column. card_id is the middle column of both
            // IX_radiographic_imaging_examination_pe_card and the unique
            // UIX_radiographic_imaging_examination_unique index. Changing it therefore affects
            // uniqueness checks as well as lookups. Neither foreign-key method in this class uses
            // it, so this model does not tie it to another table.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text stored next to card_id. Nothing in this metadata keeps the two consistent;
            // they are independent columns.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both composite indexes. A NULL here means the unique index does not
            // treat two rows as duplicates, because PostgreSQL unique indexes count NULLs as
            // distinct by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4): at most 12 digits in total, 4 of them after the point, which leaves 8
            // before it. For example, 0.52345 is rounded by PostgreSQL to 0.5235 when stored. A
            // value of 123456789 has 9 integer digits and fails with a numeric overflow error on
            // insert or update. A tracked entity keeps its unrounded decimal in memory until it is
            // reloaded.
            var cardiothoracic_ratio = runtimeEntityType.AddProperty(
                "cardiothoracic_ratio",
                typeof(decimal?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("cardiothoracic_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<cardiothoracic_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cardiothoracic_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default.
            var chest_ct_enhanced_scan = runtimeEntityType.AddProperty(
                "chest_ct_enhanced_scan",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("chest_ct_enhanced_scan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<chest_ct_enhanced_scan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_ct_enhanced_scan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text with NULL allowed. It is stored separately from the array column
            // above; nothing here links their contents.
            var chest_ct_enhanced_scan_diagnosis_opinion = runtimeEntityType.AddProperty(
                "chest_ct_enhanced_scan_diagnosis_opinion",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("chest_ct_enhanced_scan_diagnosis_opinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<chest_ct_enhanced_scan_diagnosis_opinion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_ct_enhanced_scan_diagnosis_opinion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime. The column type is fixed by the annotation below rather than left
            // to the provider's default mapping for DateTime.
            var chest_ct_enhanced_scan_examination_time = runtimeEntityType.AddProperty(
                "chest_ct_enhanced_scan_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("chest_ct_enhanced_scan_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<chest_ct_enhanced_scan_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_ct_enhanced_scan_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores the wall-clock value with no offset. Values
            // written from different time zones cannot be told apart later, so writers need to
            // agree on one zone.
            chest_ct_enhanced_scan_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array. Any references it holds are plain strings as far as the
            // database is concerned.
            var chest_ct_report_image = runtimeEntityType.AddProperty(
                "chest_ct_report_image",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("chest_ct_report_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<chest_ct_report_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_ct_report_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text-array column.
            var chest_x_ray_examination_site = runtimeEntityType.AddProperty(
                "chest_x_ray_examination_site",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("chest_x_ray_examination_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<chest_x_ray_examination_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_x_ray_examination_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) rule as cardiothoracic_ratio. For example, -12345678.12345 fits
            // after rounding to -12345678.1235. A value of 100000000 has nine integer digits and
            // is rejected by PostgreSQL.
            var compression_ratio = runtimeEntityType.AddProperty(
                "compression_ratio",
                typeof(decimal?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("compression_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<compression_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            compression_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. No index added here covers it.
            var coronary_artery_calcification = runtimeEntityType.AddProperty(
                "coronary_artery_calcification",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("coronary_artery_calcification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<coronary_artery_calcification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_artery_calcification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp with OnAdd generation. The sentinel equals default(DateTime).
            // A new entity whose created_at was never set is inserted without the column, and the
            // database default supplies the time. A new entity with an explicit created_at writes
            // that value instead.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Strategy None also applies to this non-key column. Generation comes only from the
            // SQL default set two lines below.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The value is stored without an offset, which matches the column type of the other
            // timestamp properties in this entity.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL returns the start time of the current transaction,
            // so rows inserted in one transaction get the same created_at. It is converted to
            // timestamp without time zone using the session's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid. It is not part of any key, index or foreign key in this class.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of created_by. The database does not check that the two
            // match.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var ct_cerebral_edema = runtimeEntityType.AddProperty(
                "ct_cerebral_edema",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_cerebral_edema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_cerebral_edema>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_cerebral_edema.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate nullable array. Nothing here requires its element count to match
            // ct_cerebral_edema.
            var ct_cerebral_edema_laterality = runtimeEntityType.AddProperty(
                "ct_cerebral_edema_laterality",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_cerebral_edema_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_cerebral_edema_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_cerebral_edema_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime with the same no-offset timestamp column as the other examination
            // times.
            var ct_examination_datetime = runtimeEntityType.AddProperty(
                "ct_examination_datetime",
                typeof(DateTime?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_examination_datetime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_examination_datetime>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_examination_datetime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Sets timestamp without time zone explicitly for this column.
            ct_examination_datetime.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array with no default.
            var ct_hemorrhage = runtimeEntityType.AddProperty(
                "ct_hemorrhage",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_hemorrhage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_hemorrhage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hemorrhage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single free-text column next to the ct_hemorrhage array columns.
            var ct_hemorrhage_description = runtimeEntityType.AddProperty(
                "ct_hemorrhage_description",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_hemorrhage_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_hemorrhage_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hemorrhage_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It has its own column, separate from the ct_hemorrhage list.
            var ct_hemorrhage_laterality = runtimeEntityType.AddProperty(
                "ct_hemorrhage_laterality",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_hemorrhage_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_hemorrhage_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hemorrhage_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var ct_hemorrhage_location = runtimeEntityType.AddProperty(
                "ct_hemorrhage_location",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_hemorrhage_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_hemorrhage_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hemorrhage_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable array. It and ct_hemorrhage_location are unrelated columns with no
            // constraint between them.
            var ct_hemorrhage_specific_location = runtimeEntityType.AddProperty(
                "ct_hemorrhage_specific_location",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_hemorrhage_specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_hemorrhage_specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hemorrhage_specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var ct_hydrocephalus = runtimeEntityType.AddProperty(
                "ct_hydrocephalus",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_hydrocephalus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_hydrocephalus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hydrocephalus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array paired by name with ct_hydrocephalus. No constraint ties them
            // together.
            var ct_hydrocephalus_laterality = runtimeEntityType.AddProperty(
                "ct_hydrocephalus_laterality",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_hydrocephalus_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_hydrocephalus_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hydrocephalus_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var ct_intraparenchymal_calcification = runtimeEntityType.AddProperty(
                "ct_intraparenchymal_calcification",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_intraparenchymal_calcification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_intraparenchymal_calcification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_intraparenchymal_calcification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike ct_intraparenchymal_calcification above it, this is a single string rather
            // than a list, so it maps to a text column, not an array.
            var ct_intraparenchymal_calcification_location = runtimeEntityType.AddProperty(
                "ct_intraparenchymal_calcification_location",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_intraparenchymal_calcification_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_intraparenchymal_calcification_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_intraparenchymal_calcification_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the flag in its name, the type is List<string>, so the column is a text
            // array and not a boolean.
            var ct_other_findings_flag = runtimeEntityType.AddProperty(
                "ct_other_findings_flag",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_other_findings_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_other_findings_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_other_findings_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable unbounded text. The database treats the value as an ordinary string.
            var ct_report_link = runtimeEntityType.AddProperty(
                "ct_report_link",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ct_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ct_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key or index in this class.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. Like the other *_name columns here, it is stored alongside its id
            // column without any link enforced.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a list of strings, so PostgreSQL does no numeric check on these values.
            // Any parsing into numbers has to happen in code that reads them.
            var dwi_high_signal_max_diameter = runtimeEntityType.AddProperty(
                "dwi_high_signal_max_diameter",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("dwi_high_signal_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<dwi_high_signal_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dwi_high_signal_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var examination_abnormality = runtimeEntityType.AddProperty(
                "examination_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("examination_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<examination_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text that allows NULL.
            var examination_conclusion_diagnosis = runtimeEntityType.AddProperty(
                "examination_conclusion_diagnosis",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("examination_conclusion_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<examination_conclusion_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_conclusion_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text that allows NULL.
            var examination_findings = runtimeEntityType.AddProperty(
                "examination_findings",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("examination_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<examination_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var examination_result = runtimeEntityType.AddProperty(
                "examination_result",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("examination_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<examination_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime, so an examination row can exist with no time recorded.
            var examination_time = runtimeEntityType.AddProperty(
                "examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored without an offset, the same as the other time columns.
            examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array.
            var fetal_cone_mobility_prone = runtimeEntityType.AddProperty(
                "fetal_cone_mobility_prone",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("fetal_cone_mobility_prone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<fetal_cone_mobility_prone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fetal_cone_mobility_prone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this class.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is not indexed here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as List<string> despite the has_ prefix, so it stores an array of strings
            // rather than a boolean.
            var has_dwi_high_signal = runtimeEntityType.AddProperty(
                "has_dwi_high_signal",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("has_dwi_high_signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<has_dwi_high_signal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_dwi_high_signal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same shape as has_dwi_high_signal: a nullable text array, not a bool.
            var has_t1_high_signal = runtimeEntityType.AddProperty(
                "has_t1_high_signal",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("has_t1_high_signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<has_t1_high_signal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_t1_high_signal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var head_ct_abnormal_details = runtimeEntityType.AddProperty(
                "head_ct_abnormal_details",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_abnormal_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_abnormal_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_abnormal_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from examination_result.
            var head_ct_examination_result = runtimeEntityType.AddProperty(
                "head_ct_examination_result",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_examination_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_examination_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_examination_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var head_ct_plain_scan_3d_reconstruction = runtimeEntityType.AddProperty(
                "head_ct_plain_scan_3d_reconstruction",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_plain_scan_3d_reconstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_plain_scan_3d_reconstruction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_plain_scan_3d_reconstruction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text that allows NULL.
            var head_ct_plain_scan_3d_reconstruction_diagnosis_opinion = runtimeEntityType.AddProperty(
                "head_ct_plain_scan_3d_reconstruction_diagnosis_opinion",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_plain_scan_3d_reconstruction_diagnosis_opinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_plain_scan_3d_reconstruction_diagnosis_opinion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_plain_scan_3d_reconstruction_diagnosis_opinion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime.
            var head_ct_plain_scan_3d_reconstruction_examination_time = runtimeEntityType.AddProperty(
                "head_ct_plain_scan_3d_reconstruction_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_plain_scan_3d_reconstruction_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_plain_scan_3d_reconstruction_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_plain_scan_3d_reconstruction_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Maps to timestamp without time zone.
            head_ct_plain_scan_3d_reconstruction_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array.
            var head_ct_plain_scan_3d_reconstruction_result = runtimeEntityType.AddProperty(
                "head_ct_plain_scan_3d_reconstruction_result",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_plain_scan_3d_reconstruction_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_plain_scan_3d_reconstruction_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_plain_scan_3d_reconstruction_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, not a list, so it maps to a text column.
            var head_ct_plain_scan_3d_reconstruction_vision = runtimeEntityType.AddProperty(
                "head_ct_plain_scan_3d_reconstruction_vision",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_plain_scan_3d_reconstruction_vision", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_plain_scan_3d_reconstruction_vision>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_plain_scan_3d_reconstruction_vision.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var head_ct_report_image = runtimeEntityType.AddProperty(
                "head_ct_report_image",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_report_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_report_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_report_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var head_ct_report_link = runtimeEntityType.AddProperty(
                "head_ct_report_link",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_ct_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_ct_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_ct_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var head_mri_conclusion = runtimeEntityType.AddProperty(
                "head_mri_conclusion",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_mri_conclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_mri_conclusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_mri_conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named as a date but typed as DateTime? with a timestamp column, so any time-of-day
            // part is stored as well.
            var head_mri_latest_exam_date = runtimeEntityType.AddProperty(
                "head_mri_latest_exam_date",
                typeof(DateTime?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("head_mri_latest_exam_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<head_mri_latest_exam_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            head_mri_latest_exam_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Maps to timestamp without time zone, so both date and time are kept.
            head_mri_latest_exam_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array.
            var heart_shape = runtimeEntityType.AddProperty(
                "heart_shape",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("heart_shape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<heart_shape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable unbounded text.
            var heart_x_ray_diagnosis_opinion_text = runtimeEntityType.AddProperty(
                "heart_x_ray_diagnosis_opinion_text",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("heart_x_ray_diagnosis_opinion_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<heart_x_ray_diagnosis_opinion_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_x_ray_diagnosis_opinion_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var heart_x_ray_examination = runtimeEntityType.AddProperty(
                "heart_x_ray_examination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("heart_x_ray_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<heart_x_ray_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_x_ray_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, stored separately from heart_x_ray_examination.
            var heart_x_ray_findings = runtimeEntityType.AddProperty(
                "heart_x_ray_findings",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("heart_x_ray_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<heart_x_ray_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_x_ray_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var heart_x_ray_report_image = runtimeEntityType.AddProperty(
                "heart_x_ray_report_image",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("heart_x_ray_report_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<heart_x_ray_report_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_x_ray_report_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var heart_x_ray_report_link = runtimeEntityType.AddProperty(
                "heart_x_ray_report_link",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("heart_x_ray_report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<heart_x_ray_report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            heart_x_ray_report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime.
            var hemorrhage_imaging_diagnosis_time = runtimeEntityType.AddProperty(
                "hemorrhage_imaging_diagnosis_time",
                typeof(DateTime?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("hemorrhage_imaging_diagnosis_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<hemorrhage_imaging_diagnosis_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhage_imaging_diagnosis_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Maps to timestamp without time zone.
            hemorrhage_imaging_diagnosis_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable uuid with no key, index or foreign key in this class.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, not a bool, even though the name reads like a yes/no field.
            var imaging_ct_performed = runtimeEntityType.AddProperty(
                "imaging_ct_performed",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("imaging_ct_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<imaging_ct_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_ct_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var imaging_type = runtimeEntityType.AddProperty(
                "imaging_type",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("imaging_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<imaging_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var infarction_lesion = runtimeEntityType.AddProperty(
                "infarction_lesion",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("infarction_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<infarction_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infarction_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no constraint tying it to infarction_lesion.
            var infarction_lesion_laterality = runtimeEntityType.AddProperty(
                "infarction_lesion_laterality",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("infarction_lesion_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<infarction_lesion_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infarction_lesion_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Sizes are held as strings in an array, so PostgreSQL does no numeric validation
            // here.
            var infarction_lesion_max_diameter = runtimeEntityType.AddProperty(
                "infarction_lesion_max_diameter",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("infarction_lesion_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<infarction_lesion_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            infarction_lesion_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var intracranial_artery_dense_sign = runtimeEntityType.AddProperty(
                "intracranial_artery_dense_sign",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("intracranial_artery_dense_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<intracranial_artery_dense_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_artery_dense_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array despite the is_ prefix.
            var is_in_responsible_vascular_territory = runtimeEntityType.AddProperty(
                "is_in_responsible_vascular_territory",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("is_in_responsible_vascular_territory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<is_in_responsible_vascular_territory>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_in_responsible_vascular_territory.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The only bool column. Its sentinel is true, and its database default is also true. A
            // new entity left at true is inserted without the column, and the default writes true.
            // One set to false differs from the sentinel, so false is sent explicitly. With the
            // CLR default false as sentinel instead, a false value would be left out, and the
            // database would store true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // Strategy None, as on every other property here.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // DefaultValue is a constant rather than SQL. PostgreSQL uses it only when the INSERT
            // leaves is_valid out, which the sentinel above arranges for new entities holding
            // true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array.
            var lumbar_mri_report_prone = runtimeEntityType.AddProperty(
                "lumbar_mri_report_prone",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("lumbar_mri_report_prone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<lumbar_mri_report_prone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_mri_report_prone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var lung_atelectasis = runtimeEntityType.AddProperty(
                "lung_atelectasis",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("lung_atelectasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<lung_atelectasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lung_atelectasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var lung_atelectasis_site = runtimeEntityType.AddProperty(
                "lung_atelectasis_site",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("lung_atelectasis_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<lung_atelectasis_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lung_atelectasis_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) mapping as the two ratio columns. For example, 45.67891 is stored
            // as 45.6789, and anything of 100000000 or more in magnitude overflows.
            var lung_compression = runtimeEntityType.AddProperty(
                "lung_compression",
                typeof(decimal?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("lung_compression", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<lung_compression>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lung_compression.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var lung_field_examination = runtimeEntityType.AddProperty(
                "lung_field_examination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("lung_field_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<lung_field_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lung_field_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain string, unlike the array-typed lung columns around it, so it maps to text.
            var lung_interstitium_examination = runtimeEntityType.AddProperty(
                "lung_interstitium_examination",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("lung_interstitium_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<lung_interstitium_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lung_interstitium_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var lung_texture_examination = runtimeEntityType.AddProperty(
                "lung_texture_examination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("lung_texture_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<lung_texture_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lung_texture_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var other_abnormal_description_lumbar_ct = runtimeEntityType.AddProperty(
                "other_abnormal_description_lumbar_ct",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("other_abnormal_description_lumbar_ct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<other_abnormal_description_lumbar_ct>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_abnormal_description_lumbar_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var other_abnormal_head_ct = runtimeEntityType.AddProperty(
                "other_abnormal_head_ct",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("other_abnormal_head_ct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<other_abnormal_head_ct>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_abnormal_head_ct.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var other_chest_x_ray_site = runtimeEntityType.AddProperty(
                "other_chest_x_ray_site",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("other_chest_x_ray_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<other_chest_x_ray_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_chest_x_ray_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var other_deformity = runtimeEntityType.AddProperty(
                "other_deformity",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("other_deformity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<other_deformity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_deformity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, separate from the other_deformity array.
            var other_deformity_description = runtimeEntityType.AddProperty(
                "other_deformity_description",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("other_deformity_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<other_deformity_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_deformity_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. No foreign key or index in this class uses it, so the database does
            // not check what it points to.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the dependent column of the foreign key built in
            // CreateForeignKey1, which finds it by this exact name. Renaming it here without
            // changing that lookup would break that method. It is also indexed alone and leads the
            // unique index, so NULL here leaves the row outside uniqueness checks.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid used by CreateForeignKey2 as the foreign key to patient, found by this
            // exact name. It has its own unnamed index. NULL means the row is not tied to a
            // patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pericardial_effusion_examination = runtimeEntityType.AddProperty(
                "pericardial_effusion_examination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pericardial_effusion_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pericardial_effusion_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardial_effusion_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pleural_effusion = runtimeEntityType.AddProperty(
                "pleural_effusion",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pleural_effusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pleural_effusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pleural_effusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pleural_effusion_examination = runtimeEntityType.AddProperty(
                "pleural_effusion_examination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pleural_effusion_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pleural_effusion_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pleural_effusion_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pleural_effusion_site = runtimeEntityType.AddProperty(
                "pleural_effusion_site",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pleural_effusion_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pleural_effusion_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pleural_effusion_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pneumonia_examination = runtimeEntityType.AddProperty(
                "pneumonia_examination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pneumonia_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pneumonia_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pneumonia_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pneumonia_site = runtimeEntityType.AddProperty(
                "pneumonia_site",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pneumonia_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pneumonia_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pneumonia_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pneumothorax_examination = runtimeEntityType.AddProperty(
                "pneumothorax_examination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pneumothorax_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pneumothorax_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pneumothorax_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var pneumothorax_site = runtimeEntityType.AddProperty(
                "pneumothorax_site",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("pneumothorax_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<pneumothorax_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pneumothorax_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var possible_infarction_mechanism = runtimeEntityType.AddProperty(
                "possible_infarction_mechanism",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("possible_infarction_mechanism", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<possible_infarction_mechanism>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            possible_infarction_mechanism.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var postoperative_perfusion_imaging = runtimeEntityType.AddProperty(
                "postoperative_perfusion_imaging",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("postoperative_perfusion_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<postoperative_perfusion_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_perfusion_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It has its own index and also leads the composite pe_card index.
            // Neither foreign-key method in this class uses it.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no link to project_id enforced.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no index here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of strings, so no ordering or range is enforced on the values by the
            // database.
            var severity = runtimeEntityType.AddProperty(
                "severity",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("severity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<severity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            severity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var skull_deformity_horizontal_occipital = runtimeEntityType.AddProperty(
                "skull_deformity_horizontal_occipital",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("skull_deformity_horizontal_occipital", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<skull_deformity_horizontal_occipital>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skull_deformity_horizontal_occipital.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The threshold is only part of the name. The values are strings, and the database
            // checks nothing numeric.
            var skull_deformity_short_clivus_less_than_3cm = runtimeEntityType.AddProperty(
                "skull_deformity_short_clivus_less_than_3cm",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("skull_deformity_short_clivus_less_than_3cm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<skull_deformity_short_clivus_less_than_3cm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            skull_deformity_short_clivus_less_than_3cm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spina_bifida_segment_end_point = runtimeEntityType.AddProperty(
                "spina_bifida_segment_end_point",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("spina_bifida_segment_end_point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<spina_bifida_segment_end_point>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spina_bifida_segment_end_point.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate column from spina_bifida_segment_end_point. Nothing in this metadata
            // checks how the start and end values relate.
            var spina_bifida_segment_start_point = runtimeEntityType.AddProperty(
                "spina_bifida_segment_start_point",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("spina_bifida_segment_start_point", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<spina_bifida_segment_start_point>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spina_bifida_segment_start_point.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_deformity_atlantoaxial_dislocation = runtimeEntityType.AddProperty(
                "spinal_deformity_atlantoaxial_dislocation",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("spinal_deformity_atlantoaxial_dislocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<spinal_deformity_atlantoaxial_dislocation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_deformity_atlantoaxial_dislocation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_deformity_atlantoaxial_fusion = runtimeEntityType.AddProperty(
                "spinal_deformity_atlantoaxial_fusion",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("spinal_deformity_atlantoaxial_fusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<spinal_deformity_atlantoaxial_fusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_deformity_atlantoaxial_fusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_deformity_basilar_invagination = runtimeEntityType.AddProperty(
                "spinal_deformity_basilar_invagination",
                typeof(List<string>),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("spinal_deformity_basilar_invagination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<spinal_deformity_basilar_invagination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_deformity_basilar_invagination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at: non-null, with OnAdd and a default(DateTime) sentinel.
            // Generation is on add only, so the database default fills it on insert but not on
            // later updates. After insert it changes only when code sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // Strategy None, as on every other property here.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Maps to timestamp without time zone, the same as created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP applies only to INSERT statements that leave the column out. An
            // UPDATE keeps whatever value the entity holds.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no index or foreign key here.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this class.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. This is the last of the 121 properties counted in AddEntityType.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(radiographic_imaging_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(radiographic_imaging_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Builds the key from the id property object created above. The principal side of
            // another type's relationship would look this key up by its id property.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key. EF Core uses it for identity resolution, and updates
            // and deletes find rows by it.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is passed here, so this metadata gives this index no explicit name. It
            // covers patient_id, the column used by the foreign key to patient.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index. In a PostgreSQL B-tree, it can serve filters on
            // project_id alone, on project_id with card_id, or on all three columns. A filter on
            // card_id alone cannot use its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_radiographic_imaging_examination_pe_card");

            // Single-column index on the foreign key to patient_event. It speeds up loading the
            // examinations that belong to one patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_radiographic_imaging_examination_pe_id");

            // Index on project_id alone, separate from the composite index that starts with the
            // same column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_radiographic_imaging_examination_pe_project_id");

            // At most one row per combination of patient_event_id, card_id and card_sub_id. NULLs
            // count as distinct, so two rows with the same patient_event_id and card_id but
            // card_sub_id NULL are both accepted. Two rows with all three values equal and
            // non-null make the second INSERT fail.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_radiographic_imaging_examination_unique",
                unique: true);

            // Returns the finished type, which the foreign-key and annotation methods below take
            // as an argument.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of patient_event. The declaring type must come from
        /// Create, and the principal must already have a key on its id property. Both lookups are
        /// by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique false allows many examinations per patient_event. ClientSetNull means that
            // when EF Core deletes a tracked patient_event, it sets patient_event_id to null on
            // tracked dependents instead of deleting them. Rows not loaded in the context are left
            // to the database constraint.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            // Adds the patient_event reference on the dependent side. Its lookup accepts only a
            // public property and a non-public backing field declared on this class.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(patient_event), propertyInfo: typeof(radiographic_imaging_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(radiographic_imaging_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Adds the inverse collection on patient_event. That type needs a public
            // ICollection<radiographic_imaging_examination> property with this name, declared on
            // patient_event itself.
            var radiographic_imaging_examinationNavigation = principalEntityType.AddNavigation("radiographic_imaging_examination", runtimeForeignKey, onDependent: false, typeof(ICollection<radiographic_imaging_examination>), propertyInfo: typeof(patient_event).GetProperty("radiographic_imaging_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient_event).GetField("<radiographic_imaging_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // The constraint name that relational operations use for this foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "radiographic_imaging_examination_patient_event_id_fkey");
            // Returns the foreign key so the model setup can keep a reference to it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Does for patient_id and patient what CreateForeignKey1 does for patient_event, with the
        /// same preconditions: Create has already run, and the principal has a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Non-unique, so one patient can have many examinations. ClientSetNull nulls
            // patient_id on tracked dependents when a tracked patient is deleted through EF Core.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false);
            // Adds the patient reference on the dependent side. The property must be public and
            // declared on this class.
            var patientNavigation = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(patient), propertyInfo: typeof(radiographic_imaging_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(radiographic_imaging_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Adds the inverse collection on patient, found by name among its public declared
            // properties.
            var radiographic_imaging_examinationNavigation = principalEntityType.AddNavigation("radiographic_imaging_examination", runtimeForeignKey, onDependent: false, typeof(ICollection<radiographic_imaging_examination>), propertyInfo: typeof(patient).GetProperty("radiographic_imaging_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), fieldInfo: typeof(patient).GetField("<radiographic_imaging_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name for the patient_id relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "radiographic_imaging_examination_patient_id_fkey");
            // Returns the foreign key.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping for the type returned by Create. Together these calls place
        /// the entity in one table and give it no function, SQL query or view mapping.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName means the entity is not mapped to a database function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries and commands name the table inside the target schema, not the connection's
            // default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // A null SqlQuery means rows are read from the table itself, not from a raw SQL
            // source.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity's name, so SQL refers to
            // target.radiographic_imaging_examination.
            runtimeEntityType.AddAnnotation("Relational:TableName", "radiographic_imaging_examination");
            // A null ViewName means the entity is not read from a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // A view schema is not needed because no view is mapped.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
