/*
 * Builds the Entity Framework Core runtime metadata for the follow_up_examinations_results entity,
 * stored in PostgreSQL through Npgsql. Create registers the type on a RuntimeModel and adds each
 * mapped column with its CLR type, nullability, numeric facets and database defaults; it then adds
 * the primary key on id and five indexes. CreateForeignKey1 and CreateForeignKey2 link
 * patient_event_id and patient_id to the id key of their principal types and add a navigation at
 * each end. Those two methods find columns by name, so Create must have run on this type first.
 * CreateAnnotations then maps the type to a table in the target schema. All four methods are
 * static, and the RuntimeEntityType passed between them is the only shared state.
 */
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    public partial class Follow_up_examinations_resultsEntityType
    {
        /// <summary>
        /// Registers the entity type and fills it in one pass: properties first, then the key and
        /// indexes, because AddKey and AddIndex take the property objects that AddProperty returns.
        /// baseEntityType defaults to null, which gives a type with no base. Each property is bound
        /// to its CLR property and to the backing field of that auto-property, both found by
        /// reflection with DeclaredOnly. If a member is moved to a base class, or renamed without
        /// updating the string here, the lookup finds nothing and yields null.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // These counts size the type's member collections in advance and are kept in step with
            // what is added. There is one key on id, one unnamed index on patient_id and four
            // named indexes. There are also two foreign keys from the key methods, each adding one
            // navigation on this type. Adding or removing a property, index or relationship means
            // changing the matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.follow_up_examinations_results",
                typeof(follow_up_examinations_results),
                baseEntityType,
                propertyCount: 173,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary key column. With ValueGenerated.OnAdd and the sentinel below, an id still
            // equal to that sentinel at insert is left out of the INSERT, so the database default
            // supplies it and EF reads the new value back. Any other id set by the caller is
            // written as given. PropertySaveBehavior.Throw makes SaveChanges throw if the id of a
            // tracked row is changed after it has been saved, because a row's key cannot be
            // altered in place.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps id from becoming an identity or serial column. New keys come
            // only from the default SQL on the next line or from the caller.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() runs once per inserted row in the database. It is provided by
            // PostgreSQL's uuid-ossp extension, so that extension has to be installed in the
            // target database; otherwise any insert relying on this default fails.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Nullable decimal with precision 12 and scale 4, which is the shape of a
            // numeric(12,4) column: up to 8 digits before the point and 4 after. Input with more
            // fractional digits is rounded on storage, so 31.45678 is kept as 31.4568. Null is
            // stored as NULL and stays distinct from 0.
            var activated_partial_thromboplastin_time = runtimeEntityType.AddProperty(
                "activated_partial_thromboplastin_time",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("activated_partial_thromboplastin_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<activated_partial_thromboplastin_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            // Every property in this type carries strategy None, so Npgsql makes no column an
            // identity or serial column. For a measurement like this one the database never
            // supplies a value, and a row inserted without it stores NULL.
            activated_partial_thromboplastin_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // EF does not check values against precision and scale before saving. A C# decimal
            // holds up to 28 or 29 significant digits, so 123456789.5 passes through EF unchanged.
            // It only fails at SaveChanges, when PostgreSQL rejects it for needing 9 digits before
            // the point.
            var alanine_aminotransferase = runtimeEntityType.AddProperty(
                "alanine_aminotransferase",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("alanine_aminotransferase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<alanine_aminotransferase>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            alanine_aminotransferase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Null and zero are separate states: a missing result reads back as null, and a stored
            // 0 reads back as zero. Code that averages or compares these values in C# has to
            // decide how to treat null rather than letting it count as 0.
            var albumin = runtimeEntityType.AddProperty(
                "albumin",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("albumin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<albumin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            albumin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // After SaveChanges the tracked entity keeps the value exactly as the application set
            // it, because nothing is read back for this column. If 1.23456 was saved, the row
            // holds 1.2346 while the entity still shows 1.23456 until it is reloaded or queried
            // again.
            var aspartate_aminotransferase = runtimeEntityType.AddProperty(
                "aspartate_aminotransferase",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("aspartate_aminotransferase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<aspartate_aminotransferase>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aspartate_aminotransferase.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable date and time. The column type annotation two lines down fixes it to
            // timestamp without time zone, so the database keeps nothing about the value's zone.
            var blood_cell_analysis_date = runtimeEntityType.AddProperty(
                "blood_cell_analysis_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("blood_cell_analysis_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<blood_cell_analysis_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_cell_analysis_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The explicit column type stores wall-clock values with no offset. A value of 08:15
            // written by one client reads back as 08:15 for every client, whatever its time zone,
            // so any conversion to or from UTC is left to application code.
            blood_cell_analysis_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // C# decimal equality ignores trailing zeros, so a value read back with four
            // fractional digits still matches the same number written with fewer: 1.5000m == 1.5m
            // is true.
            var blood_magnesium = runtimeEntityType.AddProperty(
                "blood_magnesium",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("blood_magnesium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<blood_magnesium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_magnesium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In PostgreSQL, NULLs sort last in ascending order and first in descending order.
            // Rows with no value here therefore gather at one end of a list sorted on this column
            // in the database.
            var blood_potassium = runtimeEntityType.AddProperty(
                "blood_potassium",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("blood_potassium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<blood_potassium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_potassium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Filters compare against the stored, rounded value. If 0.12345 was saved as 0.1235, a
            // LINQ filter for blood_sodium == 0.12345m run in the database matches no row, while a
            // filter for 0.1235m does.
            var blood_sodium = runtimeEntityType.AddProperty(
                "blood_sodium",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("blood_sodium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<blood_sodium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_sodium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // SQL aggregates skip NULL. A database-side average over rows holding 4, null and 6
            // gives 5, not the 3.3333 that counting the missing value as 0 would give.
            var blood_urea_nitrogen = runtimeEntityType.AddProperty(
                "blood_urea_nitrogen",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("blood_urea_nitrogen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<blood_urea_nitrogen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_urea_nitrogen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps a List<string> to a PostgreSQL text array, with one element per entry.
            // Because the column is nullable, a null list is stored as NULL and an empty list as
            // an empty array, and the two read back differently.
            var bnp_lab_result_image = runtimeEntityType.AddProperty(
                "bnp_lab_result_image",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("bnp_lab_result_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<bnp_lab_result_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bnp_lab_result_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Scale 4 is the finest step the column keeps. 0.00004 rounds to 0.0000 on storage and
            // reads back as zero, not as a small positive number.
            var brain_natriuretic_peptide = runtimeEntityType.AddProperty(
                "brain_natriuretic_peptide",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("brain_natriuretic_peptide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<brain_natriuretic_peptide>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            brain_natriuretic_peptide.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this type, so through this model the database
            // is not asked to match it to any other table. It is the middle column of both the
            // named pe_card index and the unique index on patient_event_id, card_id and
            // card_sub_id.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No maximum length is set, so strings here map to unbounded text, and null and an
            // empty string are stored as different values. Nothing in this metadata ties card_name
            // to card_id, so each changes only when the application sets it.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last column of both card indexes. PostgreSQL treats NULLs as distinct in a unique
            // index by default. Two rows that share patient_event_id and card_id but have
            // card_sub_id null therefore do not violate the unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the name, the column holds a full timestamp: checks at 09:00 and 16:00 on
            // the same day store different values. Selecting all rows for one day needs a range
            // from midnight to the next midnight rather than an equality test.
            var cardiac_function_indicators_check_date = runtimeEntityType.AddProperty(
                "cardiac_function_indicators_check_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("cardiac_function_indicators_check_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<cardiac_function_indicators_check_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_function_indicators_check_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            cardiac_function_indicators_check_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Array order survives a round trip: a list saved as [a, b] reads back as [a, b].
            // Duplicate entries are kept, because a text array is neither sorted nor deduplicated.
            var chest_xray_result_image = runtimeEntityType.AddProperty(
                "chest_xray_result_image",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("chest_xray_result_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<chest_xray_result_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_xray_result_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL numeric rounds ties away from zero when fitting the scale, so 2.00005 is
            // stored as 2.0001 and -2.00005 as -2.0001.
            var ck_mb = runtimeEntityType.AddProperty(
                "ck_mb",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ck_mb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ck_mb>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ck_mb.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Only the column type is set here besides strategy None: there is no default and no
            // generation. A null date therefore stays null on insert, unlike created_at, which the
            // database fills.
            var coagulation_test_date = runtimeEntityType.AddProperty(
                "coagulation_test_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("coagulation_test_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<coagulation_test_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coagulation_test_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            coagulation_test_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // No length limit applies to each entry, and the model puts no rule on the text
            // inside, so any strings the caller puts in the list are stored.
            var coronary_cta_at_galmefen_hospital_post_bypass = runtimeEntityType.AddProperty(
                "coronary_cta_at_galmefen_hospital_post_bypass",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("coronary_cta_at_galmefen_hospital_post_bypass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<coronary_cta_at_galmefen_hospital_post_bypass>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_cta_at_galmefen_hospital_post_bypass.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql can translate a LINQ Contains on this list into an array membership test that
            // runs in the database. Rows can then be filtered by one entry without loading them
            // first.
            var coronary_vessel_lesion_status = runtimeEntityType.AddProperty(
                "coronary_vessel_lesion_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("coronary_vessel_lesion_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<coronary_vessel_lesion_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_vessel_lesion_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable creation time, generated on add. If the value still equals the sentinel
            // below, which is the default DateTime, EF leaves the column out of the INSERT and the
            // CURRENT_TIMESTAMP default fills it. Any other value the caller sets is stored as
            // given and not replaced.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is the start time of the current transaction, so rows inserted in
            // one transaction all get the same value. It is converted to the session's time zone
            // when written to this zone-less column, and EF reads it back after the insert.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No relationship is declared, so any Guid is accepted here, including one that
            // matches no row in any table. created_by_name beside it is an independent string.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as written; the model does not derive this name from created_by and does not
            // refresh it later.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision counts digits on both sides of the point: 12 in all, 4 of them after it.
            // So 10000000 (8 integer digits) fits as 10000000.0000, while 100000000 (9 integer
            // digits) exceeds the column.
            var creatinine = runtimeEntityType.AddProperty(
                "creatinine",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("creatinine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<creatinine>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            creatinine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No check constraint or range appears in this metadata, so a negative value such as
            // -5 is accepted and stored as -5.0000.
            var d_dimer = runtimeEntityType.AddProperty(
                "d_dimer",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("d_dimer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<d_dimer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            d_dimer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, hospital_id, region_id and ward_id are plain nullable Guids with no
            // foreign key and no index in this model. Of these scope-style columns, only
            // project_id is indexed.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array, so several entries fit in one row. other_ecg_diagnosis is a
            // separate string column, and nothing in the model links the two.
            var ecg_diagnosis = runtimeEntityType.AddProperty(
                "ecg_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ecg_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ecg_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // When EF detects a change to this list it writes the whole array. Adding one entry to
            // a list of three sends all four entries in the UPDATE.
            var ecg_holter_report_upload = runtimeEntityType.AddProperty(
                "ecg_holter_report_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ecg_holter_report_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ecg_holter_report_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_holter_report_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text that accepts null. An empty string is stored as an empty string and
            // is not turned into NULL.
            var ecg_notes = runtimeEntityType.AddProperty(
                "ecg_notes",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ecg_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ecg_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ecg_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var echocardiography_notes = runtimeEntityType.AddProperty(
                "echocardiography_notes",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("echocardiography_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<echocardiography_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            echocardiography_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No column in this type is computed from other columns by the model, so each value,
            // this one included, changes only when it is set directly.
            var egfr = runtimeEntityType.AddProperty(
                "egfr",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("egfr", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<egfr>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            egfr.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL timestamps resolve to the microsecond, while a DateTime counts
            // 100-nanosecond ticks. A value read back can therefore differ from the one written in
            // its last tick digit, and exact equality with the original DateTime may then fail.
            var electrolyte_test_date = runtimeEntityType.AddProperty(
                "electrolyte_test_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("electrolyte_test_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<electrolyte_test_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            electrolyte_test_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            electrolyte_test_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // No element count is required: a list with zero, one or several entries is stored as
            // given, and each entry may be any string.
            var fecal_occult_blood = runtimeEntityType.AddProperty(
                "fecal_occult_blood",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fecal_occult_blood", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fecal_occult_blood>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fecal_occult_blood.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The model ties no measurement column in this type to any of the date columns, so
            // each can be set or left null on its own.
            var fibrinogen = runtimeEntityType.AddProperty(
                "fibrinogen",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fibrinogen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fibrinogen>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fibrinogen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_data_pending_upload_status = runtimeEntityType.AddProperty(
                "follow_up_data_pending_upload_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("follow_up_data_pending_upload_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<follow_up_data_pending_upload_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_data_pending_upload_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No length limit applies, so long narratives fit. PostgreSQL still rejects text
            // containing a NUL character, and such a value makes the save fail.
            var follow_up_examination_result_narrative = runtimeEntityType.AddProperty(
                "follow_up_examination_result_narrative",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("follow_up_examination_result_narrative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<follow_up_examination_result_narrative>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_examination_result_narrative.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_other_examination_performed = runtimeEntityType.AddProperty(
                "follow_up_other_examination_performed",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("follow_up_other_examination_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<follow_up_other_examination_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_other_examination_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This name uses followup without the underscore that the follow_up columns use. The
            // string must match the CLR property name exactly, or the reflection lookup finds
            // nothing.
            var followup_data_upload = runtimeEntityType.AddProperty(
                "followup_data_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("followup_data_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<followup_data_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            followup_data_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are stored as given. None of the indexes
            // declared below covers them, so filtering on form_id alone gets no support from this
            // model's indexes.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Summing this column in a LINQ query runs SUM over numeric values in the database,
            // which returns an exact decimal total: 0.1000 plus 0.2000 gives 0.3000 with no binary
            // rounding.
            var free_fatty_acid = runtimeEntityType.AddProperty(
                "free_fatty_acid",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("free_fatty_acid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<free_fatty_acid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            free_fatty_acid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Small readings lose digits to the fixed scale: 0.00012 is kept as 0.0001. Ratios
            // computed later from stored values can then differ from ones computed from the
            // original inputs.
            var free_t3 = runtimeEntityType.AddProperty(
                "free_t3",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("free_t3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<free_t3>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            free_t3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var free_t4 = runtimeEntityType.AddProperty(
                "free_t4",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("free_t4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<free_t4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            free_t4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_blood_glucose_img = runtimeEntityType.AddProperty(
                "fu_exam_blood_glucose_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_blood_glucose_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_blood_glucose_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_blood_glucose_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_blood_lipids_date = runtimeEntityType.AddProperty(
                "fu_exam_blood_lipids_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_blood_lipids_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_blood_lipids_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_blood_lipids_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_blood_lipids_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A done column is a string list, not a bool. An empty list, a null column and a list
            // with one entry are three different stored values, and what they mean comes from the
            // strings the caller writes.
            var fu_exam_blood_lipids_done = runtimeEntityType.AddProperty(
                "fu_exam_blood_lipids_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_blood_lipids_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_blood_lipids_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_blood_lipids_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_blood_lipids_img = runtimeEntityType.AddProperty(
                "fu_exam_blood_lipids_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_blood_lipids_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_blood_lipids_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_blood_lipids_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_blood_pressure_img = runtimeEntityType.AddProperty(
                "fu_exam_blood_pressure_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_blood_pressure_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_blood_pressure_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_blood_pressure_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_checkup_result_img = runtimeEntityType.AddProperty(
                "fu_exam_checkup_result_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_checkup_result_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_checkup_result_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_checkup_result_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each fu_exam group with the stems blood_lipids, coro_angio, ct, ecg, liver_kidney
            // and us has three independent columns: a date, a done list and an image list. The
            // model does not require the date or the images when the done list is filled, nor the
            // reverse.
            var fu_exam_coro_angio_date = runtimeEntityType.AddProperty(
                "fu_exam_coro_angio_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_coro_angio_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_coro_angio_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_coro_angio_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_coro_angio_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_exam_coro_angio_done = runtimeEntityType.AddProperty(
                "fu_exam_coro_angio_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_coro_angio_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_coro_angio_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_coro_angio_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_coro_angio_img = runtimeEntityType.AddProperty(
                "fu_exam_coro_angio_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_coro_angio_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_coro_angio_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_coro_angio_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_ct_date = runtimeEntityType.AddProperty(
                "fu_exam_ct_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_ct_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_ct_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_ct_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_ct_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_exam_ct_done = runtimeEntityType.AddProperty(
                "fu_exam_ct_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_ct_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_ct_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_ct_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_ct_img = runtimeEntityType.AddProperty(
                "fu_exam_ct_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_ct_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_ct_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_ct_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Full date and time, stored in the same zone-less form as the other dates. No index
            // covers it, so sorting many rows by it gets no help from this model's indexes.
            var fu_exam_datetime = runtimeEntityType.AddProperty(
                "fu_exam_datetime",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_datetime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_datetime>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_datetime.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_datetime.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_exam_diag_record_img = runtimeEntityType.AddProperty(
                "fu_exam_diag_record_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_diag_record_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_diag_record_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_diag_record_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_ecg_date = runtimeEntityType.AddProperty(
                "fu_exam_ecg_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_ecg_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_ecg_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_ecg_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_ecg_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_exam_ecg_done = runtimeEntityType.AddProperty(
                "fu_exam_ecg_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_ecg_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_ecg_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_ecg_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_ecg_img = runtimeEntityType.AddProperty(
                "fu_exam_ecg_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_ecg_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_ecg_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_ecg_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_generic_img_upload = runtimeEntityType.AddProperty(
                "fu_exam_generic_img_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_generic_img_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_generic_img_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_generic_img_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Input with fewer fractional digits is padded rather than refused: 6 fits and is held
            // as a four-decimal value, the same as 6.0000.
            var fu_exam_hba1c_value = runtimeEntityType.AddProperty(
                "fu_exam_hba1c_value",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_hba1c_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_hba1c_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_exam_hba1c_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Selections are kept as a text array in the order given. Picking the same item twice
            // stores it twice, because nothing here removes duplicates.
            var fu_exam_items_select = runtimeEntityType.AddProperty(
                "fu_exam_items_select",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_items_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_items_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_items_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_lab_result_img = runtimeEntityType.AddProperty(
                "fu_exam_lab_result_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_lab_result_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_lab_result_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_lab_result_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_lab_test_date = runtimeEntityType.AddProperty(
                "fu_exam_lab_test_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_lab_test_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_lab_test_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_lab_test_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_lab_test_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Each cholesterol column, non_hdl_cholesterol included, is stored on its own; the
            // model computes none of them from the others.
            var fu_exam_ldl_cholesterol = runtimeEntityType.AddProperty(
                "fu_exam_ldl_cholesterol",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_ldl_cholesterol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_ldl_cholesterol>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_exam_ldl_cholesterol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_liver_kidney_date = runtimeEntityType.AddProperty(
                "fu_exam_liver_kidney_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_liver_kidney_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_liver_kidney_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_liver_kidney_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_liver_kidney_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_exam_liver_kidney_done = runtimeEntityType.AddProperty(
                "fu_exam_liver_kidney_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_liver_kidney_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_liver_kidney_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_liver_kidney_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_liver_kidney_img = runtimeEntityType.AddProperty(
                "fu_exam_liver_kidney_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_liver_kidney_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_liver_kidney_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_liver_kidney_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_other_checkups_img = runtimeEntityType.AddProperty(
                "fu_exam_other_checkups_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_other_checkups_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_other_checkups_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_other_checkups_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string rather than a list, unlike the many list columns that share the
            // fu_exam prefix, so one value per row fits here.
            var fu_exam_other_name = runtimeEntityType.AddProperty(
                "fu_exam_other_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_other_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_other_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_other_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No integer rule applies: a fractional value such as 212.5 is accepted and kept as
            // 212.5000.
            var fu_exam_platelet_count_value = runtimeEntityType.AddProperty(
                "fu_exam_platelet_count_value",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_platelet_count_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_platelet_count_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_exam_platelet_count_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_recent_checkup_done = runtimeEntityType.AddProperty(
                "fu_exam_recent_checkup_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_recent_checkup_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_recent_checkup_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_recent_checkup_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_recent_lab_done = runtimeEntityType.AddProperty(
                "fu_exam_recent_lab_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_recent_lab_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_recent_lab_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_recent_lab_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_total_cholesterol = runtimeEntityType.AddProperty(
                "fu_exam_total_cholesterol",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_total_cholesterol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_total_cholesterol>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_exam_total_cholesterol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_triglycerides = runtimeEntityType.AddProperty(
                "fu_exam_triglycerides",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_triglycerides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_triglycerides>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fu_exam_triglycerides.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_us_date = runtimeEntityType.AddProperty(
                "fu_exam_us_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_us_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_us_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_us_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fu_exam_us_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fu_exam_us_done = runtimeEntityType.AddProperty(
                "fu_exam_us_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_us_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_us_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_us_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fu_exam_us_img = runtimeEntityType.AddProperty(
                "fu_exam_us_img",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("fu_exam_us_img", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<fu_exam_us_img>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fu_exam_us_img.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored separately from fu_exam_blood_glucose_img. A value can be saved without any
            // image entry, and an image entry without a value.
            var glucose_value = runtimeEntityType.AddProperty(
                "glucose_value",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("glucose_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<glucose_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            glucose_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the has_ prefix this is a string list, not a bool, so code that reads it as
            // a flag has to inspect the strings it holds.
            var has_intracardiac_thrombus = runtimeEntityType.AddProperty(
                "has_intracardiac_thrombus",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("has_intracardiac_thrombus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<has_intracardiac_thrombus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_intracardiac_thrombus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_segmental_wall_motion_abnormality = runtimeEntityType.AddProperty(
                "has_segmental_wall_motion_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("has_segmental_wall_motion_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<has_segmental_wall_motion_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_segmental_wall_motion_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hdl_cholesterol = runtimeEntityType.AddProperty(
                "hdl_cholesterol",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("hdl_cholesterol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<hdl_cholesterol>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hdl_cholesterol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hematocrit = runtimeEntityType.AddProperty(
                "hematocrit",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("hematocrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<hematocrit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hematocrit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hemoglobin = runtimeEntityType.AddProperty(
                "hemoglobin",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("hemoglobin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<hemoglobin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            hemoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var high_sensitivity_c_reactive_protein = runtimeEntityType.AddProperty(
                "high_sensitivity_c_reactive_protein",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("high_sensitivity_c_reactive_protein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<high_sensitivity_c_reactive_protein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            high_sensitivity_c_reactive_protein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var holter_abnormal_content = runtimeEntityType.AddProperty(
                "holter_abnormal_content",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("holter_abnormal_content", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<holter_abnormal_content>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            holter_abnormal_content.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var holter_abnormal_content_image_upload = runtimeEntityType.AddProperty(
                "holter_abnormal_content_image_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("holter_abnormal_content_image_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<holter_abnormal_content_image_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            holter_abnormal_content_image_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var holter_ecg_diagnosis = runtimeEntityType.AddProperty(
                "holter_ecg_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("holter_ecg_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<holter_ecg_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            holter_ecg_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // No rule in the model orders holter_ecg_end_date against holter_ecg_start_date. They
            // are independent nullable columns, so an end earlier than the start, or an end with
            // no start, is stored as given.
            var holter_ecg_end_date = runtimeEntityType.AddProperty(
                "holter_ecg_end_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("holter_ecg_end_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<holter_ecg_end_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            holter_ecg_end_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            holter_ecg_end_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var holter_ecg_examination = runtimeEntityType.AddProperty(
                "holter_ecg_examination",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("holter_ecg_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<holter_ecg_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            holter_ecg_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var holter_ecg_notes = runtimeEntityType.AddProperty(
                "holter_ecg_notes",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("holter_ecg_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<holter_ecg_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            holter_ecg_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var holter_ecg_start_date = runtimeEntityType.AddProperty(
                "holter_ecg_start_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("holter_ecg_start_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<holter_ecg_start_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            holter_ecg_start_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            holter_ecg_start_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var image_upload = runtimeEntityType.AddProperty(
                "image_upload",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("image_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<image_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            image_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored at four decimals: 1.23456 becomes 1.2346, and 0.99995 rounds up to 1.0000
            // because ties round away from zero.
            var international_normalized_ratio = runtimeEntityType.AddProperty(
                "international_normalized_ratio",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("international_normalized_ratio", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<international_normalized_ratio>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            international_normalized_ratio.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var interventricular_septum_thickness = runtimeEntityType.AddProperty(
                "interventricular_septum_thickness",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("interventricular_septum_thickness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<interventricular_septum_thickness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            interventricular_septum_thickness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like every is_ column here except is_valid, this is a string list rather than a
            // bool. Only is_valid has a bool type and a default.
            var is_blood_routine_done = runtimeEntityType.AddProperty(
                "is_blood_routine_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("is_blood_routine_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<is_blood_routine_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_blood_routine_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_coagulation_present = runtimeEntityType.AddProperty(
                "is_coagulation_present",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("is_coagulation_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<is_coagulation_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_coagulation_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_electrolyte_test_done = runtimeEntityType.AddProperty(
                "is_electrolyte_test_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("is_electrolyte_test_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<is_electrolyte_test_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_electrolyte_test_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_nt_probnp_test_done = runtimeEntityType.AddProperty(
                "is_nt_probnp_test_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("is_nt_probnp_test_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<is_nt_probnp_test_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_nt_probnp_test_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_patient_on_follow_up = runtimeEntityType.AddProperty(
                "is_patient_on_follow_up",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("is_patient_on_follow_up", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<is_patient_on_follow_up>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_patient_on_follow_up.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_thyroid_function_test_done = runtimeEntityType.AddProperty(
                "is_thyroid_function_test_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("is_thyroid_function_test_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<is_thyroid_function_test_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_thyroid_function_test_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool, generated on add, with sentinel true. At insert EF leaves the
            // column out when the value is true, so the database default supplies true, and it
            // writes false explicitly. is_valid = true therefore stores true, is_valid = false
            // stores false, and the stored value always matches the entity. A plain new entity
            // holds false unless the entity class sets another initial value.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is a constant value, not SQL, and it only takes effect when EF omits the
            // column on insert.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var lab_test_item_names = runtimeEntityType.AddProperty(
                "lab_test_item_names",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("lab_test_item_names", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<lab_test_item_names>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lab_test_item_names.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_atrial_anterior_posterior_diameter = runtimeEntityType.AddProperty(
                "left_atrial_anterior_posterior_diameter",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("left_atrial_anterior_posterior_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<left_atrial_anterior_posterior_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrial_anterior_posterior_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_atrial_lateral_diameter = runtimeEntityType.AddProperty(
                "left_atrial_lateral_diameter",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("left_atrial_lateral_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<left_atrial_lateral_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrial_lateral_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricular_ejection_fraction = runtimeEntityType.AddProperty(
                "left_ventricular_ejection_fraction",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("left_ventricular_ejection_fraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<left_ventricular_ejection_fraction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_ejection_fraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricular_end_diastolic_diameter = runtimeEntityType.AddProperty(
                "left_ventricular_end_diastolic_diameter",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("left_ventricular_end_diastolic_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<left_ventricular_end_diastolic_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_diastolic_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_ventricular_end_systolic_diameter = runtimeEntityType.AddProperty(
                "left_ventricular_end_systolic_diameter",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("left_ventricular_end_systolic_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<left_ventricular_end_systolic_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_ventricular_end_systolic_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lipoprotein_a = runtimeEntityType.AddProperty(
                "lipoprotein_a",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("lipoprotein_a", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<lipoprotein_a>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lipoprotein_a.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The unit lives in its own list column beside lipoprotein_a, and the model links the
            // two only by sharing a row. A value saved without a unit, or a unit saved without a
            // value, is accepted.
            var lipoprotein_a_unit = runtimeEntityType.AddProperty(
                "lipoprotein_a_unit",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("lipoprotein_a_unit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<lipoprotein_a_unit>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lipoprotein_a_unit.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var liver_function_test_date = runtimeEntityType.AddProperty(
                "liver_function_test_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("liver_function_test_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<liver_function_test_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            liver_function_test_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            liver_function_test_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var mitral_e_wave = runtimeEntityType.AddProperty(
                "mitral_e_wave",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("mitral_e_wave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<mitral_e_wave>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_e_wave.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mri_examination_status = runtimeEntityType.AddProperty(
                "mri_examination_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("mri_examination_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<mri_examination_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_examination_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mri_scan_findings_image = runtimeEntityType.AddProperty(
                "mri_scan_findings_image",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("mri_scan_findings_image", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<mri_scan_findings_image>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_scan_findings_image.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var myocardial_injury_marker_check_date = runtimeEntityType.AddProperty(
                "myocardial_injury_marker_check_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("myocardial_injury_marker_check_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<myocardial_injury_marker_check_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            myocardial_injury_marker_check_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            myocardial_injury_marker_check_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var myocardial_injury_marker_status = runtimeEntityType.AddProperty(
                "myocardial_injury_marker_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("myocardial_injury_marker_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<myocardial_injury_marker_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            myocardial_injury_marker_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var myoglobin = runtimeEntityType.AddProperty(
                "myoglobin",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("myoglobin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<myoglobin>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            myoglobin.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Bounded like the other decimals by numeric(12,4): 35000 fits as 35000.0000, and only
            // values from 100000000 upward overflow.
            var n_terminal_pro_b_type_natriuretic_peptide = runtimeEntityType.AddProperty(
                "n_terminal_pro_b_type_natriuretic_peptide",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("n_terminal_pro_b_type_natriuretic_peptide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<n_terminal_pro_b_type_natriuretic_peptide>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            n_terminal_pro_b_type_natriuretic_peptide.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neutrophil_percentage = runtimeEntityType.AddProperty(
                "neutrophil_percentage",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("neutrophil_percentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<neutrophil_percentage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            neutrophil_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var non_hdl_cholesterol = runtimeEntityType.AddProperty(
                "non_hdl_cholesterol",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("non_hdl_cholesterol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<non_hdl_cholesterol>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            non_hdl_cholesterol.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Named as a time, but mapped like the other dates here, as a full timestamp without
            // time zone.
            var ntprobnp_test_time = runtimeEntityType.AddProperty(
                "ntprobnp_test_time",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ntprobnp_test_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ntprobnp_test_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ntprobnp_test_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            ntprobnp_test_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var other_ecg_diagnosis = runtimeEntityType.AddProperty(
                "other_ecg_diagnosis",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("other_ecg_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<other_ecg_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ecg_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_exam_reports = runtimeEntityType.AddProperty(
                "other_exam_reports",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("other_exam_reports", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<other_exam_reports>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_exam_reports.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_holter_ecg_diagnosis = runtimeEntityType.AddProperty(
                "other_holter_ecg_diagnosis",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("other_holter_ecg_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<other_holter_ecg_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_holter_ecg_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_lab_information = runtimeEntityType.AddProperty(
                "other_lab_information",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("other_lab_information", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<other_lab_information>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_lab_information.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_notes = runtimeEntityType.AddProperty(
                "other_notes",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("other_notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<other_notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are two plain nullable columns with no foreign
            // key, so neither the name nor the id is checked against any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Column behind the optional patient_event relationship set up in CreateForeignKey1,
            // and the lead column of both the pe_id index and the unique index. Null is allowed
            // because that relationship is not required.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Column behind the optional patient relationship from CreateForeignKey2, covered by
            // the unnamed index further down. A row whose patient_id is null belongs to no patient
            // and is not reached by a cascade from any patient delete.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Indexed twice below: alone in the pe_project_id index, and as the lead column of the
            // pe_card index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var prothrombin_time = runtimeEntityType.AddProperty(
                "prothrombin_time",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("prothrombin_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<prothrombin_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            prothrombin_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recent_ecg_or_holter_done = runtimeEntityType.AddProperty(
                "recent_ecg_or_holter_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("recent_ecg_or_holter_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<recent_ecg_or_holter_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_ecg_or_holter_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recent_holter_ecg_check = runtimeEntityType.AddProperty(
                "recent_holter_ecg_check",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("recent_holter_ecg_check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<recent_holter_ecg_check>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_holter_ecg_check.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recent_mri_enhanced_done = runtimeEntityType.AddProperty(
                "recent_mri_enhanced_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("recent_mri_enhanced_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<recent_mri_enhanced_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_mri_enhanced_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recent_other_exams_done = runtimeEntityType.AddProperty(
                "recent_other_exams_done",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("recent_other_exams_done", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<recent_other_exams_done>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recent_other_exams_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recurrence_note = runtimeEntityType.AddProperty(
                "recurrence_note",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("recurrence_note", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<recurrence_note>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recurrence_note.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var recurrence_site = runtimeEntityType.AddProperty(
                "recurrence_site",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("recurrence_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<recurrence_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            recurrence_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A value with 13 integer digits, such as 4500000000000, overflows numeric(12,4) and
            // fails the save, while 4.5 fits.
            var red_blood_cell_count = runtimeEntityType.AddProperty(
                "red_blood_cell_count",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("red_blood_cell_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<red_blood_cell_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            red_blood_cell_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var renal_function_status = runtimeEntityType.AddProperty(
                "renal_function_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("renal_function_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<renal_function_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            renal_function_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var renal_function_test_date = runtimeEntityType.AddProperty(
                "renal_function_test_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("renal_function_test_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<renal_function_test_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            renal_function_test_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            renal_function_test_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Stored as numeric rather than integer, so 72 and 72.5 are both accepted; more than
            // four fractional digits are rounded on storage.
            var resting_heart_rate = runtimeEntityType.AddProperty(
                "resting_heart_rate",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("resting_heart_rate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<resting_heart_rate>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            resting_heart_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var small_dense_ldl = runtimeEntityType.AddProperty(
                "small_dense_ldl",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("small_dense_ldl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<small_dense_ldl>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            small_dense_ldl.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The status is kept as a string list, so the column can hold several entries at once,
            // or none.
            var survival_status = runtimeEntityType.AddProperty(
                "survival_status",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("survival_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<survival_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            survival_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thrombin_time = runtimeEntityType.AddProperty(
                "thrombin_time",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("thrombin_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<thrombin_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            thrombin_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var thyroid_function_test_date = runtimeEntityType.AddProperty(
                "thyroid_function_test_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("thyroid_function_test_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<thyroid_function_test_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            thyroid_function_test_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            thyroid_function_test_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var thyroid_stimulating_hormone = runtimeEntityType.AddProperty(
                "thyroid_stimulating_hormone",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("thyroid_stimulating_hormone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<thyroid_stimulating_hormone>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            thyroid_stimulating_hormone.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var total_t3 = runtimeEntityType.AddProperty(
                "total_t3",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("total_t3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<total_t3>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_t3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var total_t4 = runtimeEntityType.AddProperty(
                "total_t4",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("total_t4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<total_t4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_t4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With scale 4, 0.012 is kept exactly as 0.0120, but 0.00003 rounds down to 0.0000 and
            // reads back as zero.
            var troponin_i = runtimeEntityType.AddProperty(
                "troponin_i",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("troponin_i", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<troponin_i>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            troponin_i.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var troponin_t = runtimeEntityType.AddProperty(
                "troponin_t",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("troponin_t", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<troponin_t>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            troponin_t.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_maximum_diameter = runtimeEntityType.AddProperty(
                "tumor_maximum_diameter",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("tumor_maximum_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<tumor_maximum_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_maximum_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_recurrence = runtimeEntityType.AddProperty(
                "tumor_recurrence",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("tumor_recurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<tumor_recurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_recurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_recurrence_discovery_date = runtimeEntityType.AddProperty(
                "tumor_recurrence_discovery_date",
                typeof(DateTime?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("tumor_recurrence_discovery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<tumor_recurrence_discovery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_recurrence_discovery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            tumor_recurrence_discovery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var tumor_resection_extent = runtimeEntityType.AddProperty(
                "tumor_resection_extent",
                typeof(List<string>),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("tumor_resection_extent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<tumor_resection_extent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_resection_extent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ultrasound_conclusion = runtimeEntityType.AddProperty(
                "ultrasound_conclusion",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ultrasound_conclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ultrasound_conclusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ultrasound_conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Generated on add only, like created_at: at insert the CURRENT_TIMESTAMP default
            // fills it when the value equals the default DateTime sentinel. No on-update
            // generation is declared, so later saves keep whatever value the entity holds and the
            // default is not applied again.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var uric_acid = runtimeEntityType.AddProperty(
                "uric_acid",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("uric_acid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<uric_acid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            uric_acid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Last mapped column. The key and indexes below take the property objects held in the
            // local variables above, so removing a property means removing it from any index that
            // names it as well.
            var white_blood_cell_count = runtimeEntityType.AddProperty(
                "white_blood_cell_count",
                typeof(decimal?),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("white_blood_cell_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(follow_up_examinations_results).GetField("<white_blood_cell_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            white_blood_cell_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is id alone. SetPrimaryKey makes it the identity EF tracks rows by,
            // so attaching two instances with the same id to one context throws.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, whose database name comes from EF naming conventions.
            // It covers lookups by patient and the foreign key column from CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Non-unique composite index in the order project_id, card_id, card_sub_id. A B-tree
            // index like this serves filters on project_id, or on project_id with card_id, but not
            // efficiently on card_id alone, because its leading column has to be constrained.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_follow_up_examinations_results_pe_card");

            // Explicitly named single-column index on patient_event_id, the column used by the
            // foreign key from CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_follow_up_examinations_results_pe_id");

            // Named single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_follow_up_examinations_results_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id. When all three are set, a
            // second row with the same triple makes SaveChanges fail with a DbUpdateException from
            // the unique violation. Because NULLs are distinct by default, rows with any of the
            // three null never collide; for example, two rows with the same patient_event_id and
            // card_id and no card_sub_id are both allowed.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_follow_up_examinations_results_unique",
                unique: true);

            // The returned type has its properties, key and indexes but no foreign keys or table
            // mapping; those come from the other three methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds the optional many-to-one link from patient_event_id to the principal's id key,
        /// with a reference navigation on this type and a collection navigation on the principal.
        /// declaringEntityType is expected to be the type returned by Create and
        /// principalEntityType the patient_event type, because the two navigations are found by
        /// reflection on those two classes.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Both the key column and the principal "id" key must already exist on the types,
            // since the null-forgiving lookups throw if either is absent. Cascade means deleting
            // a patient event deletes its results.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade, required: false);

            // Reference navigation on the dependent side. When loaded, patient_event points at the
            // one row whose id equals this row's patient_event_id, and it stays null when that
            // column is null.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(follow_up_examinations_results).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, typed as an ICollection of results. EF fixes up
            // both ends, so adding a result to this collection and saving sets that result's
            // patient_event_id to the event's id.
            var follow_up_examinations_resultsNavigation = principalEntityType.AddNavigation("follow_up_examinations_results",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<follow_up_examinations_results>),
                propertyInfo: typeof(patient_event).GetProperty("follow_up_examinations_results", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient_event).GetField("<follow_up_examinations_results>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Names the database constraint. The name follows the table_column_fkey form that
            // PostgreSQL uses by default for a foreign key, so EF's name for it matches that
            // default form.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_examinations_results_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same construction as CreateForeignKey1, but for patient_id, with principalEntityType
        /// expected to be the patient type. The two relationships are independent, so a row can
        /// link to an event, a patient, both, or neither.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Same rules as the patient event key, applied to patient_id: optional, and deleted
            // along with its patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.Cascade, required: false);

            // Reference navigation to the single patient whose id equals patient_id. It is null
            // when patient_id is null or the patient has not been loaded.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(follow_up_examinations_results).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(follow_up_examinations_results).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection on patient listing every result whose patient_id matches. A result
            // reachable from both a patient and a patient event appears in both collections, and
            // nothing here requires the event to belong to that same patient.
            var follow_up_examinations_resultsNavigation = principalEntityType.AddNavigation("follow_up_examinations_results",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<follow_up_examinations_results>),
                propertyInfo: typeof(patient).GetProperty("follow_up_examinations_results", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(patient).GetField("<follow_up_examinations_results>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Constraint name in the same table_column_fkey form as the patient_event one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "follow_up_examinations_results_patient_id_fkey");
            return runtimeForeignKey;
        }
        
        /// <summary>
        /// Adds the relational mapping for the type: a table in the target schema. The function,
        /// SQL query and view entries are set to null, so the type maps to that table alone.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name means the type is not mapped to a table-valued database
            // function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this type is qualified with the target schema, as in
            // target.follow_up_examinations_results, so the table has to exist in that schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // No defining SQL query, so reads come straight from the table.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name equals the CLR class name but is fixed here, so renaming the class
            // does not rename the table.
            runtimeEntityType.AddAnnotation("Relational:TableName", "follow_up_examinations_results");
            // No view mapping: the view name and its schema are both null, so queries and updates
            // go to the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
        
    }
}
