/*
 * Describes the biochemistry_profile entity to Entity Framework Core's runtime model for
 * PostgreSQL through Npgsql: its 66 columns, primary key, indexes, two relationships and the table
 * that holds it. Create registers the entity type on the given RuntimeModel, adds each property,
 * then the key and indexes, and returns the type. CreateForeignKey1 and CreateForeignKey2 link
 * that type to patient_event and patient. CreateAnnotations sets the schema and table. The
 * foreign-key methods find properties and keys by name, so Create must already have run for this
 * type, and the principal type must have a key on id. No method keeps state of its own; each one
 * only adds to the RuntimeEntityType objects passed in.
 */
namespace Dorrinor.Models.Compiled
{
    using Dorrinor.Models;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Text.Json;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.ChangeTracking;
    using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Metadata.Builders;
    using Microsoft.EntityFrameworkCore.Metadata.Conventions;
    using Microsoft.EntityFrameworkCore.Metadata.Internal;
    using Microsoft.EntityFrameworkCore.Storage;
    using Microsoft.EntityFrameworkCore.Storage.Internal;
    using Microsoft.EntityFrameworkCore.Storage.Json;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion.Internal;
    using Microsoft.EntityFrameworkCore.ValueGeneration;
    using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;
    using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
    
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public partial class Biochemistry_profileEntityType
    {
        /// <summary>
        /// Builds the type in a fixed order: all properties first, then the key and the indexes.
        /// The key and indexes take the property objects that AddProperty returns, so each must
        /// come after the properties it names. Foreign keys and table annotations are not added
        /// here; the other three methods do that. baseEntityType is passed straight to
        /// AddEntityType, and with null the type has no base. The returned type is the object the
        /// foreign-key and annotation methods expect as their declaring or target type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the type's member collections and agree with what this class adds.
            // There are 66 AddProperty calls below. There are 2 navigations declared on this type,
            // patient_event and patient, and 2 foreign keys from the two CreateForeignKey methods.
            // There is 1 index without a name (patient_id), 4 named indexes and 1 key. Adding or
            // removing any of these members means changing the matching count here too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.biochemistry_profile",
                typeof(biochemistry_profile),
                baseEntityType,
                propertyCount: 66,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);
            
            // Primary-key column, bound both to the public id property and to its auto-property
            // backing field. The GetField lookup uses the <id>k__BackingField name, so it returns
            // null if id stops being an auto-property. ValueGenerated.OnAdd means the value can
            // come from the database on insert. PropertySaveBehavior.Throw makes EF raise an error
            // if code changes id on an entity that has already been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(biochemistry_profile).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None tells Npgsql not to treat the column as an identity or serial column; the key
            // value comes from the SQL default on the next line instead. The same None annotation
            // is set on each of the other 65 properties, so no column in this type uses identity
            // generation.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is a PostgreSQL function provided by the uuid-ossp extension, so
            // inserts that rely on this default need that extension in the database. When an added
            // entity's id still equals the sentinel, EF leaves id out of the INSERT and reads back
            // the value the server produced. Any other id is sent as given.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");
            
            // Each measured value like this one is a nullable decimal mapped to numeric(12,4): 12
            // digits in all, 4 after the point, so the largest magnitude is 99999999.9999.
            // PostgreSQL rounds extra fraction digits on write, so 41.23456 is stored as 41.2346.
            // A value with more than 8 digits before the point, such as 123456789.5, fails with a
            // numeric overflow error. BindingFlags.DeclaredOnly means the property must be
            // declared on biochemistry_profile itself; one moved to a base class would not be
            // found.
            var alanine_aminotransferase = runtimeEntityType.AddProperty(
                "alanine_aminotransferase",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("alanine_aminotransferase", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<alanine_aminotransferase>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Null decimals are written as SQL NULL and read back as null, so a missing result
            // stays distinct from a measured zero.
            alanine_aminotransferase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Same numeric(12,4) mapping as the other lab values. Precision and scale here
            // describe the column to EF but do not create or change it, so the table's definition
            // has to match these numbers.
            var albumin_bcg_method = runtimeEntityType.AddProperty(
                "albumin_bcg_method",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("albumin_bcg_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<albumin_bcg_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            albumin_bcg_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var alkaline_phosphatase = runtimeEntityType.AddProperty(
                "alkaline_phosphatase",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("alkaline_phosphatase", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<alkaline_phosphatase>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            alkaline_phosphatase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var apolipoprotein_a1 = runtimeEntityType.AddProperty(
                "apolipoprotein_a1",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("apolipoprotein_a1", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<apolipoprotein_a1>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            apolipoprotein_a1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var aspartate_aminotransferase = runtimeEntityType.AddProperty(
                "aspartate_aminotransferase",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("aspartate_aminotransferase", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<aspartate_aminotransferase>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aspartate_aminotransferase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Like every decimal column here, this one has no default and no value generation, so
            // EF writes exactly what the entity holds on insert and update, null included.
            var blood_urea_nitrogen = runtimeEntityType.AddProperty(
                "blood_urea_nitrogen",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("blood_urea_nitrogen", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<blood_urea_nitrogen>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_urea_nitrogen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // card_id and card_sub_id are plain nullable Guids with no foreign key in this class.
            // They matter only in the two composite indexes at the end of Create. There they
            // follow project_id or patient_event_id, and that order decides which lookups each
            // index can serve.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Strings have no maximum length set, so Npgsql maps them to unbounded text. nullable:
            // true lets the column hold NULL, which EF writes for a null reference.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Third column of both composite indexes. In the unique index a NULL here never
            // conflicts with another row, because PostgreSQL treats NULLs as distinct in unique
            // indexes.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var chloride = runtimeEntityType.AddProperty(
                "chloride",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("chloride", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<chloride>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            chloride.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Non-nullable DateTime stored as timestamp without time zone. With
            // ValueGenerated.OnAdd and the CURRENT_TIMESTAMP default, an added entity whose
            // created_at still equals the sentinel, default(DateTime), is inserted without this
            // column and gets the database's current time. Any other value is written exactly as
            // given, even one set by mistake.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(biochemistry_profile).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type carries no offset, so the stored value is a wall-clock time. Readers
            // must know which zone it was written in to compare it with times from elsewhere.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a time with zone. PostgreSQL converts it to the session's
            // time zone when storing it in a timestamp without time zone column, so the stored
            // value depends on the connection's TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            
            // created_by and created_by_name are separate columns with nothing linking them in
            // this class. Nothing here keeps the name in step with the id, and the model declares
            // no relationship from created_by to any other type.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Name columns are stored as given text. Renaming the referenced user later does not
            // change rows that already hold the old name.
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var creatine_kinase = runtimeEntityType.AddProperty(
                "creatine_kinase",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("creatine_kinase", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<creatine_kinase>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            creatine_kinase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var creatine_kinase_mb_isoenzyme = runtimeEntityType.AddProperty(
                "creatine_kinase_mb_isoenzyme",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("creatine_kinase_mb_isoenzyme", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<creatine_kinase_mb_isoenzyme>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            creatine_kinase_mb_isoenzyme.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // The two creatinine columns are independent numeric(12,4) values. The model relates
            // neither to the other, and either, both or neither may be filled on a row.
            var creatinine_enzymatic_method = runtimeEntityType.AddProperty(
                "creatinine_enzymatic_method",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("creatinine_enzymatic_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<creatinine_enzymatic_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            creatinine_enzymatic_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var creatinine_picric_acid_method = runtimeEntityType.AddProperty(
                "creatinine_picric_acid_method",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("creatinine_picric_acid_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<creatinine_picric_acid_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            creatinine_picric_acid_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Lab values of very different sizes share the same numeric(12,4) column type. Small
            // values keep only four decimals, so 0.00005 rounds to 0.0001 and 0.00004 to 0.0000.
            var cystatin_c = runtimeEntityType.AddProperty(
                "cystatin_c",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("cystatin_c", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<cystatin_c>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            cystatin_c.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // The id and name pairs for department, form, form set, hospital, project, region and
            // ward follow the same pattern as created_by: a nullable Guid and a text column. None
            // of them is a foreign key in this model, so EF neither loads related rows through
            // them nor fixes up references when those rows change.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var direct_bilirubin = runtimeEntityType.AddProperty(
                "direct_bilirubin",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("direct_bilirubin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<direct_bilirubin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            direct_bilirubin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Unlike its numeric neighbours, this value is a string mapped to text. It accepts any
            // characters and is ordered as text, so "10" sorts before "9".
            var enteral_nutrition_albumin = runtimeEntityType.AddProperty(
                "enteral_nutrition_albumin",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("enteral_nutrition_albumin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<enteral_nutrition_albumin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            enteral_nutrition_albumin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // As a ratio in numeric(12,4) it keeps four decimal places. 0.71234 is stored as
            // 0.7123, and 0.71235 as 0.7124, because PostgreSQL rounds numeric ties away from
            // zero.
            var fev1_fvc_ratio = runtimeEntityType.AddProperty(
                "fev1_fvc_ratio",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("fev1_fvc_ratio", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<fev1_fvc_ratio>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fev1_fvc_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Form set, form and card ids together place a row within a set of forms, but only
            // card_id and card_sub_id take part in any index here. Queries filtering on form_id or
            // form_set_id have no index from this model to use.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var free_fatty_acids_ffa = runtimeEntityType.AddProperty(
                "free_fatty_acids_ffa",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("free_fatty_acids_ffa", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<free_fatty_acids_ffa>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            free_fatty_acids_ffa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var gamma_glutamyl_transferase = runtimeEntityType.AddProperty(
                "gamma_glutamyl_transferase",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("gamma_glutamyl_transferase", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<gamma_glutamyl_transferase>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            gamma_glutamyl_transferase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Nullable like the other lab values, so queries that filter or average over it need
            // to handle NULL. In SQL, NULL comparisons are never true and aggregates skip NULLs.
            var glucose = runtimeEntityType.AddProperty(
                "glucose",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("glucose", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<glucose>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            glucose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var glycated_hemoglobin = runtimeEntityType.AddProperty(
                "glycated_hemoglobin",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("glycated_hemoglobin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<glycated_hemoglobin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            glycated_hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var high_density_lipoprotein = runtimeEntityType.AddProperty(
                "high_density_lipoprotein",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("high_density_lipoprotein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<high_density_lipoprotein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            high_density_lipoprotein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Another id and name pair with no relationship configured. Deleting a hospital
            // elsewhere leaves these values on existing rows unchanged.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Typed as List<string>, which Npgsql maps to a PostgreSQL text[] array column in this
            // same row rather than to a separate table. A null list is stored as NULL and an empty
            // list as an empty array, so the two stay distinct.
            var is_inr_greater_than_1_7 = runtimeEntityType.AddProperty(
                "is_inr_greater_than_1_7",
                typeof(List<string>),
                propertyInfo: typeof(biochemistry_profile).GetProperty("is_inr_greater_than_1_7", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<is_inr_greater_than_1_7>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_inr_greater_than_1_7.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Non-nullable bool with ValueGenerated.OnAdd and a sentinel of true. On insert, an
            // entity whose is_valid is true equals the sentinel, so EF leaves the column out and
            // the database default supplies true. An entity with false is sent as false. Either
            // way the stored value matches the entity, and on later updates EF writes the current
            // value as usual.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(biochemistry_profile).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is a literal value rather than SQL text. It is what the column receives
            // whenever EF omits it from an INSERT.
            is_valid.AddAnnotation("Relational:DefaultValue", true);
            
            var lipoprotein_a_lpa_determination = runtimeEntityType.AddProperty(
                "lipoprotein_a_lpa_determination",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("lipoprotein_a_lpa_determination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<lipoprotein_a_lpa_determination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lipoprotein_a_lpa_determination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var low_density_lipoprotein = runtimeEntityType.AddProperty(
                "low_density_lipoprotein",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("low_density_lipoprotein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<low_density_lipoprotein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            low_density_lipoprotein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var magnesium = runtimeEntityType.AddProperty(
                "magnesium",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("magnesium", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<magnesium>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            magnesium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Like the other lipid columns, this one is stored as entered. Nothing in the model
            // computes it from total_cholesterol or high_density_lipoprotein, so the values can
            // disagree if only one is updated.
            var non_high_density_lipoprotein_cholesterol = runtimeEntityType.AddProperty(
                "non_high_density_lipoprotein_cholesterol",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("non_high_density_lipoprotein_cholesterol", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<non_high_density_lipoprotein_cholesterol>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            non_high_density_lipoprotein_cholesterol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var oxidized_low_density_lipoprotein = runtimeEntityType.AddProperty(
                "oxidized_low_density_lipoprotein",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("oxidized_low_density_lipoprotein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<oxidized_low_density_lipoprotein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            oxidized_low_density_lipoprotein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // parent_table_id and parent_table_name hold an id and a table name as plain values.
            // The model declares no relationship for them, so EF cannot navigate through them, and
            // any lookup of that row has to be written by hand.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Foreign key to patient_event, wired up in CreateForeignKey1. Because it is nullable,
            // a profile may exist without an event. It leads IX_biochemistry_profile_pe_id and the
            // unique index, so it must be added before those indexes.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Foreign key to patient, wired up in CreateForeignKey2. It is nullable, so a profile
            // may have no patient, and it is the only column of the index with no name.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var potassium = runtimeEntityType.AddProperty(
                "potassium",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("potassium", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<potassium>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            potassium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Stored as text, so values are kept exactly as entered and are not checked as
            // numbers.
            var prealbumin = runtimeEntityType.AddProperty(
                "prealbumin",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("prealbumin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<prealbumin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prealbumin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // project_id leads IX_biochemistry_profile_pe_card and is alone in
            // IX_biochemistry_profile_pe_project_id. Queries filtering on project_id, alone or
            // with card_id, match an index's first column.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Nullable timestamp without time zone with no default, unlike created_at and
            // updated_at. EF sends whatever the entity holds, NULL included, and the database
            // supplies nothing.
            var sampling_time_biochemistry = runtimeEntityType.AddProperty(
                "sampling_time_biochemistry",
                typeof(DateTime?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("sampling_time_biochemistry", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<sampling_time_biochemistry>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sampling_time_biochemistry.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            sampling_time_biochemistry.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            
            var small_dense_low_density_lipoprotein = runtimeEntityType.AddProperty(
                "small_dense_low_density_lipoprotein",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("small_dense_low_density_lipoprotein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<small_dense_low_density_lipoprotein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            small_dense_low_density_lipoprotein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var sodium = runtimeEntityType.AddProperty(
                "sodium",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("sodium", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<sodium>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            sodium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var total_bilirubin = runtimeEntityType.AddProperty(
                "total_bilirubin",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("total_bilirubin", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<total_bilirubin>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_bilirubin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var total_cholesterol = runtimeEntityType.AddProperty(
                "total_cholesterol",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("total_cholesterol", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<total_cholesterol>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_cholesterol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var total_protein = runtimeEntityType.AddProperty(
                "total_protein",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("total_protein", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<total_protein>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_protein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var triglycerides = runtimeEntityType.AddProperty(
                "triglycerides",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("triglycerides", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<triglycerides>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            triglycerides.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Set up like created_at: an insert with the sentinel value gets CURRENT_TIMESTAMP
            // from the database. Because value generation is OnAdd only, the default applies at
            // insert time alone. On later saves the column holds whatever the entity carries, and
            // it stays unchanged if the entity does not modify it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(biochemistry_profile).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // Same default as created_at, so a row inserted with both columns left at the sentinel
            // gets equal created_at and updated_at values from one statement.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");
            
            // updated_by and updated_by_name mirror the created_by pair and have no default. They
            // keep whatever values the entity holds.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var urea = runtimeEntityType.AddProperty(
                "urea",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("urea", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<urea>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            urea.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var uric_acid = runtimeEntityType.AddProperty(
                "uric_acid",
                typeof(decimal?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("uric_acid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<uric_acid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            uric_acid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(biochemistry_profile).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Last of the 66 properties. A property added after it must also raise propertyCount
            // in the AddEntityType call.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(biochemistry_profile).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(biochemistry_profile).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            
            // Single-column key on id. AddKey registers it and SetPrimaryKey makes it the primary
            // key, which EF uses for identity resolution. A context cannot track two instances of
            // this type with the same id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            
            // Non-unique index on patient_id with no name given. It counts toward
            // unnamedIndexCount, and EF's naming conventions supply its database name.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);
            
            // Composite, non-unique index whose column order matters. It serves filters on
            // project_id, on project_id with card_id, or on all three, but a filter on card_id
            // alone does not start at its first column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_biochemistry_profile_pe_card",
                unique: false);
            
            // unique is not passed, so this index is non-unique. Many profiles may share one
            // patient_event_id here, and only the composite index below limits duplicates.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_biochemistry_profile_pe_id");
            
            // Single-column index on project_id, counted among the four named indexes.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_biochemistry_profile_pe_project_id");
            
            // Unique over patient_event_id, card_id and card_sub_id. A second row (E, C, S) with
            // all three values present fails with a unique violation, which SaveChanges reports as
            // a DbUpdateException. Two rows (E, C, NULL) do not conflict, since PostgreSQL treats
            // NULLs as distinct, and neither do rows where patient_event_id is NULL.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_biochemistry_profile_unique",
                unique: true);
            
            // Returns the type with its properties, key and indexes, but without foreign keys or
            // table annotations, which the other methods add.
            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the optional many-to-one link from biochemistry_profile to patient_event and both
        /// navigations for it. declaringEntityType must be the type Create returned, and
        /// principalEntityType must be the patient_event type with its key already added.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty and FindKey look things up by name, and the ! operators assume both
            // lookups succeed. So patient_event_id must exist on this type, and the principal must
            // have a key made of a single property named id. The foreign key is nullable because
            // patient_event_id is Guid?, so a profile may have no event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation on the dependent side (onDependent: true), bound to the
            // profile's patient_event auto-property and its backing field. When both the profile
            // and its event are tracked, EF sets this reference from patient_event_id.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.biochemistry_profile).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.biochemistry_profile).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection navigation on patient_event, typed
            // ICollection<biochemistry_profile> and bound to that class's own auto-property. It is
            // added to the principal type, so it counts toward patient_event's navigations, not
            // toward the two counted in Create.
            var biochemistry_profile = principalEntityType.AddNavigation("biochemistry_profile",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.biochemistry_profile>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("biochemistry_profile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<biochemistry_profile>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the database constraint name, so SQL that names this constraint matches it
            // exactly instead of a name built by convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "biochemistry_profile_patient_event_id_fkey");

            // Returned so the caller can keep or inspect the relationship; the navigations are
            // already attached to both types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, for patient: links patient_id to the principal's id key
        /// and adds a navigation on each side. It has the same preconditions: patient_id must exist
        /// here, and the principal must have a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable, so this relationship is optional too. A profile with a null
            // patient_id has no patient, and the patient navigation stays null.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Reference navigation from the profile to its patient, bound to the profile's patient
            // auto-property and backing field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.biochemistry_profile).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.biochemistry_profile).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection of profiles on patient, bound to patient's biochemistry_profile property.
            // A profile that has both keys set appears in one patient's collection and one event's
            // collection at the same time.
            var biochemistry_profile = principalEntityType.AddNavigation("biochemistry_profile",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.biochemistry_profile>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("biochemistry_profile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<biochemistry_profile>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Database constraint name for the patient link, set explicitly like the patient_event
            // one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "biochemistry_profile_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to a single table and nothing else. The schema and table name are set,
        /// while the function, SQL query, view and view schema annotations are null, so no
        /// function, raw query or view mapping applies.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema "target", EF writes the table as target.biochemistry_profile in SQL, so
            // the table must exist in that schema and not in the default search path alone.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matching the type's short name. Queries, inserts and updates for this
            // type all go to this one table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "biochemistry_profile");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
