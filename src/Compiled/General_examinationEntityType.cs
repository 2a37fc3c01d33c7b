/*
 * Builds the EF Core runtime metadata for the general_examination entity on PostgreSQL through the
 * Npgsql provider. Create registers the columns with their CLR types, nullability, numeric
 * precision, defaults and value generation, then the primary key and five indexes, and returns the
 * entity type. CreateForeignKey1 and CreateForeignKey2 take that returned type along with the
 * patient_event and patient entity types. They link patient_event_id and patient_id to those
 * types' id keys and add a navigation on each side. CreateAnnotations binds the type to the
 * general_examination table in the target schema. The foreign-key methods look up properties and
 * keys by name, so Create must already have run for this type and for both principal types.
 */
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
    public partial class General_examinationEntityType
    {
        /// <summary>
        /// Builds the entity type inside the given runtime model and returns it. baseEntityType
        /// stays null unless a caller passes a parent. Every reflection lookup below uses
        /// DeclaredOnly, so only members declared on general_examination itself are found, never
        /// members inherited from a base class. The object returned here is what CreateAnnotations
        /// receives, and what the two foreign-key methods receive as declaringEntityType.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here tell the model ahead of time how many properties,
            // navigations, foreign keys, unnamed and named indexes and keys the type will get. Two
            // navigations, two foreign keys, one unnamed index, four named indexes and one key
            // match what this class adds. Adding or removing a property, index or relationship
            // below means updating the matching count here so the two stay in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.general_examination",
                typeof(general_examination),
                baseEntityType,
                propertyCount: 192,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. ValueGenerated.OnAdd marks it as produced when a row is inserted.
            // afterSaveBehavior Throw makes SaveChanges throw if code changes the id of an entity
            // that has already been saved. EF compares the current value with the sentinel to tell
            // whether the caller supplied a key. The propertyInfo and fieldInfo lookups point EF
            // at the auto-property and its backing field, and by default EF reads and writes
            // through the field rather than the setter.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(general_examination).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql's value generation strategies (identity columns, serial, sequences) apply to
            // integer columns, and this entity declares none. Setting None keeps Npgsql from
            // adding identity behaviour to this uuid column; the database side of generating the
            // key is the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default calls uuid_generate_v4(), a function from PostgreSQL's uuid-ossp
            // extension. That extension has to be installed in the database for any insert that
            // relies on this default to succeed.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A List<string> with no column type given, which Npgsql maps to a PostgreSQL text
            // array. nullable: true lets the column hold NULL, which is kept apart from an empty
            // list: null reads back as null and an empty list as an empty array '{}'. Code reading
            // this property has to handle both.
            var abdominal_compression_test = runtimeEntityType.AddProperty(
                "abdominal_compression_test",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("abdominal_compression_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<abdominal_compression_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // As on the key, the generation strategy is None here. Because the column is an array,
            // none of Npgsql's integer strategies could apply to it anyway, so the annotation
            // changes nothing about how inserts treat this column.
            abdominal_compression_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string with no maximum length or column type given, so Npgsql stores it
            // as text. It is a separate column from abdominal_compression_test. Nothing in this
            // metadata ties the two together or requires one to be filled when the other is.
            var abdominal_compression_test_details = runtimeEntityType.AddProperty(
                "abdominal_compression_test_details",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("abdominal_compression_test_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<abdominal_compression_test_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abdominal_compression_test_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text array. PostgreSQL keeps array elements in the order they were
            // written and keeps duplicates. A list of ["a", "a", "b"] therefore reads back with
            // three elements in that order; nothing here deduplicates or sorts the entries.
            var abnormal_bladder_renal_pelvis_enlargement = runtimeEntityType.AddProperty(
                "abnormal_bladder_renal_pelvis_enlargement",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("abnormal_bladder_renal_pelvis_enlargement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<abnormal_bladder_renal_pelvis_enlargement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_bladder_renal_pelvis_enlargement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array that may be NULL. In SQL, IS NULL matches only rows where the list itself
            // was null, not rows holding an empty list. A query for rows with no entries has to
            // test the length as well: cardinality of '{}' is 0 while the column is not null.
            var abnormal_bowel_dilation = runtimeEntityType.AddProperty(
                "abnormal_bowel_dilation",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("abnormal_bowel_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<abnormal_bowel_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_bowel_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime stored as timestamp without time zone (see the annotation below),
            // a type that keeps no offset. PostgreSQL timestamps resolve to one microsecond, while
            // a DateTime tick is 100 nanoseconds. A value written with seven fractional digits
            // therefore comes back with at most six.
            var angiography_time = runtimeEntityType.AddProperty(
                "angiography_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("angiography_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<angiography_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            angiography_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Sets the column type explicitly instead of leaving it to Npgsql, whose default
            // mapping for DateTime is timestamp with time zone. With this type, the stored value
            // is the clock reading alone, and reads return a DateTime whose Kind is Unspecified.
            angiography_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable decimal mapped as numeric(12,4): twelve significant digits, four of them
            // after the decimal point, leaving eight before it. PostgreSQL rounds a value such as
            // 3.14159 to 3.1416. Anything of 100000000 or more in magnitude does not fit, and the
            // write fails with a numeric overflow error.
            var b_ultrasound_tumor_size_length = runtimeEntityType.AddProperty(
                "b_ultrasound_tumor_size_length",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("b_ultrasound_tumor_size_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<b_ultrasound_tumor_size_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            b_ultrasound_tumor_size_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as the length column above. The two are stored
            // independently, so either can be null while the other holds a value, and no area or
            // product is derived from them in this metadata.
            var b_ultrasound_tumor_size_width = runtimeEntityType.AddProperty(
                "b_ultrasound_tumor_size_width",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("b_ultrasound_tumor_size_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<b_ultrasound_tumor_size_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            b_ultrasound_tumor_size_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. Because of the fixed scale, values come back carrying four
            // decimals: writing 250 returns a decimal that prints as 250.0000. It still compares
            // equal to 250 in C#.
            var bladder_capacity = runtimeEntityType.AddProperty(
                "bladder_capacity",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("bladder_capacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<bladder_capacity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            bladder_capacity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The metadata puts no check on which strings may appear, so
            // whatever the list holds is stored as written. That includes null elements, which
            // PostgreSQL arrays also accept.
            var bladder_contraction = runtimeEntityType.AddProperty(
                "bladder_contraction",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("bladder_contraction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<bladder_contraction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bladder_contraction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text column. PostgreSQL keeps null and empty string apart, so '' written
            // here is read back as '' and not as null.
            var bladder_ultrasound_diagnosis = runtimeEntityType.AddProperty(
                "bladder_ultrasound_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("bladder_ultrasound_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<bladder_ultrasound_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bladder_ultrasound_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit in this metadata. LINQ comparisons against it run
            // as SQL comparisons, which are case-sensitive under PostgreSQL's default collations,
            // so 'Normal' and 'normal' do not match.
            var bladder_ultrasound_findings = runtimeEntityType.AddProperty(
                "bladder_ultrasound_findings",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("bladder_ultrasound_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<bladder_ultrasound_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bladder_ultrasound_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone. Reading returns a DateTime with Kind
            // Unspecified whatever Kind was written. Code that treats the value as UTC or local
            // time has to apply that meaning itself.
            var bladder_ultrasound_residual_urine_examination_time = runtimeEntityType.AddProperty(
                "bladder_ultrasound_residual_urine_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("bladder_ultrasound_residual_urine_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<bladder_ultrasound_residual_urine_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bladder_ultrasound_residual_urine_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            bladder_ultrasound_residual_urine_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array. Only a null reference becomes NULL in the column; an empty list
            // is stored as an empty array.
            var bladder_wall_roughness = runtimeEntityType.AddProperty(
                "bladder_wall_roughness",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("bladder_wall_roughness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<bladder_wall_roughness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bladder_wall_roughness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. SQL equality on arrays compares element by element and in order, so a
            // stored {x,y} does not equal {y,x}. Any filter that compares the whole array follows
            // that rule.
            var bowstring_sign = runtimeEntityType.AddProperty(
                "bowstring_sign",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("bowstring_sign", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<bowstring_sign>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bowstring_sign.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free-text column. None of the indexes declared at the end of Create covers
            // it, so a filter on this column alone cannot use an index from this model.
            var calcification_location = runtimeEntityType.AddProperty(
                "calcification_location",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("calcification_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<calcification_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            calcification_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. It is the second column of both the pe_card index and the unique
            // index, so its value takes part in the uniqueness rule with patient_event_id and
            // card_sub_id. No foreign key is declared on it here, so this metadata asks the
            // database to check nothing about the value.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to card_id. Nothing in this metadata derives it from card_id or
            // keeps the two consistent; each column is written with whatever the entity holds.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid, the last column of both the pe_card index and the unique index.
            // PostgreSQL treats NULLs as distinct in unique indexes by default. Two rows with the
            // same patient_event_id and card_id but a null card_sub_id therefore do not collide.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. A C# decimal carries far more digits than the column keeps,
            // so the database sets the limit: 12345678.12345 is rounded to 12345678.1235 on write.
            var catheter_intraspinal_length = runtimeEntityType.AddProperty(
                "catheter_intraspinal_length",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("catheter_intraspinal_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<catheter_intraspinal_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            catheter_intraspinal_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Its element strings carry no length limit in this metadata, so
            // a single entry can be as long as a PostgreSQL text value allows.
            var catheter_spinal_cranial_position = runtimeEntityType.AddProperty(
                "catheter_spinal_cranial_position",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("catheter_spinal_cranial_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<catheter_spinal_cranial_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            catheter_spinal_cranial_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four text-array columns that share the central_canal_dilation_extent prefix.
            // They are independent columns, so nothing here requires the start and end entries to
            // be filled together or to have matching element counts.
            var central_canal_dilation_extent_detailed_location_end = runtimeEntityType.AddProperty(
                "central_canal_dilation_extent_detailed_location_end",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("central_canal_dilation_extent_detailed_location_end", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<central_canal_dilation_extent_detailed_location_end>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            central_canal_dilation_extent_detailed_location_end.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Counterpart of the column above with the _start suffix. Like its siblings it has no
            // default value: EF writes the property's current value on insert, so a null list
            // produces NULL.
            var central_canal_dilation_extent_detailed_location_start = runtimeEntityType.AddProperty(
                "central_canal_dilation_extent_detailed_location_start",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("central_canal_dilation_extent_detailed_location_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<central_canal_dilation_extent_detailed_location_start>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            central_canal_dilation_extent_detailed_location_start.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array for the segment end, stored and queried on its own. Npgsql can translate
            // a LINQ Contains on this list into an SQL array membership test (value = ANY(column))
            // instead of evaluating it in memory.
            var central_canal_dilation_extent_segment_end = runtimeEntityType.AddProperty(
                "central_canal_dilation_extent_segment_end",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("central_canal_dilation_extent_segment_end", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<central_canal_dilation_extent_segment_end>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            central_canal_dilation_extent_segment_end.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Segment start counterpart, again a nullable text array. The four central canal
            // columns can each be null on their own; for example, an end can be filled with no
            // start.
            var central_canal_dilation_extent_segment_start = runtimeEntityType.AddProperty(
                "central_canal_dilation_extent_segment_start",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("central_canal_dilation_extent_segment_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<central_canal_dilation_extent_segment_start>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            central_canal_dilation_extent_segment_start.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The model enforces no ordering, uniqueness or allowed values,
            // so two identical entries are stored as two elements.
            var check_method = runtimeEntityType.AddProperty(
                "check_method",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("check_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<check_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. Its CLR type is List<string> rather than string[]; Npgsql maps both to
            // the same PostgreSQL array type, so the choice only affects the C# side.
            var chest_xray = runtimeEntityType.AddProperty(
                "chest_xray",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("chest_xray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<chest_xray>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_xray.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. Like the other array columns it has no index in this model, so searching
            // inside it, for example with a Contains filter, examines each row's array.
            var chronic_venous_exam_method = runtimeEntityType.AddProperty(
                "chronic_venous_exam_method",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("chronic_venous_exam_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<chronic_venous_exam_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_venous_exam_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. No upper bound on element count is declared, so a list with a
            // hundred entries is stored as a hundred-element array.
            var chronic_venous_insufficiency_exam = runtimeEntityType.AddProperty(
                "chronic_venous_insufficiency_exam",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("chronic_venous_insufficiency_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<chronic_venous_insufficiency_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chronic_venous_insufficiency_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. It sits beside initial_pressure, and this metadata declares
            // no relation or check between the two values. A closing value larger than the initial
            // one is stored unchanged.
            var closing_pressure = runtimeEntityType.AddProperty(
                "closing_pressure",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("closing_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<closing_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            closing_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. Its sibling with the _mri suffix is a separate column of the same type.
            // The two may hold different entries, since nothing in the model compares them.
            var common_iliac_lymph_node = runtimeEntityType.AddProperty(
                "common_iliac_lymph_node",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("common_iliac_lymph_node", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<common_iliac_lymph_node>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            common_iliac_lymph_node.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array that matches common_iliac_lymph_node in type and nullability only. The
            // model keeps the two columns fully apart.
            var common_iliac_lymph_node_mri = runtimeEntityType.AddProperty(
                "common_iliac_lymph_node_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("common_iliac_lymph_node_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<common_iliac_lymph_node_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            common_iliac_lymph_node_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A null entry inside a non-null list is stored as a NULL array
            // element, which differs from the whole column being NULL.
            var conus_medullaris_end_position = runtimeEntityType.AddProperty(
                "conus_medullaris_end_position",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("conus_medullaris_end_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<conus_medullaris_end_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conus_medullaris_end_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime generated on insert. EF compares the value with the sentinel,
            // default(DateTime), which is 0001-01-01 00:00. An entity still holding that value has
            // the column left out of the INSERT, so the CURRENT_TIMESTAMP default below fills it
            // and the generated value is read back into the entity. Any other value the code sets
            // is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(general_examination).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a timestamp with time zone. Storing it in a timestamp
            // without time zone column converts it to the session's time zone and drops the
            // offset. The recorded creation time therefore depends on the database session's
            // TimeZone setting.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid. There is no foreign key or navigation on it in this model, so it may
            // hold any Guid or none.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside created_by. The two are written independently, so a name can be present
            // with a null id or the other way round.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The csf_color_clarity_other column below is a separate
            // single-text column, and the metadata does not tie it to this list.
            var csf_color_and_clarity = runtimeEntityType.AddProperty(
                "csf_color_and_clarity",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("csf_color_and_clarity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<csf_color_and_clarity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            csf_color_and_clarity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. Like the other string columns here it has no maximum length, so the
            // database neither truncates it nor rejects it for length.
            var csf_color_clarity_other = runtimeEntityType.AddProperty(
                "csf_color_clarity_other",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("csf_color_clarity_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<csf_color_clarity_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            csf_color_clarity_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array, not a boolean. The column holds any number of strings, or
            // NULL.
            var ct_abnormality_present = runtimeEntityType.AddProperty(
                "ct_abnormality_present",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("ct_abnormality_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_abnormality_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_abnormality_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array again: zero, one or many strings, or NULL. A one-element list is still
            // stored as an array, so SQL written against this column has to use array operators
            // rather than plain string comparison.
            var ct_cerebral_edema_present = runtimeEntityType.AddProperty(
                "ct_cerebral_edema_present",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("ct_cerebral_edema_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_cerebral_edema_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_cerebral_edema_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone. The column keeps the time of day as well as
            // the date, so a value written as 08:30 on some day reads back with 08:30 intact.
            var ct_check_date = runtimeEntityType.AddProperty(
                "ct_check_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("ct_check_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_check_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_check_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            ct_check_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array. Writing null stores NULL and writing an empty list stores '{}',
            // so the two states stay distinguishable in the database.
            var ct_examination_performed = runtimeEntityType.AddProperty(
                "ct_examination_performed",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("ct_examination_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_examination_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_examination_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value. An entity inserted with a null list gets
            // NULL in this column.
            var ct_hydrocephalus_present = runtimeEntityType.AddProperty(
                "ct_hydrocephalus_present",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("ct_hydrocephalus_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_hydrocephalus_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hydrocephalus_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. The model only stores the string entries the list contains; it attaches
            // no meaning to their contents.
            var ct_image_upload = runtimeEntityType.AddProperty(
                "ct_image_upload",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("ct_image_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_image_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_image_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array kept in the row. PostgreSQL moves large values out of line on its own, so
            // a long list does not hit a fixed row-size limit here.
            var ct_scan = runtimeEntityType.AddProperty(
                "ct_scan",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("ct_scan", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_scan>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_scan.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A numeric(12,4) number, not a timestamp. A value such as 2.5 is stored and read back
            // as 2.5000.
            var ct_to_hemorrhage_time = runtimeEntityType.AddProperty(
                "ct_to_hemorrhage_time",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("ct_to_hemorrhage_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_to_hemorrhage_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ct_to_hemorrhage_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. other_ct_type further down is a separate single-string column,
            // and nothing here links an entry in this list to that text.
            var ct_type = runtimeEntityType.AddProperty(
                "ct_type",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("ct_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ct_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. No index or value check is declared on it in this model.
            var davf_lesion_site = runtimeEntityType.AddProperty(
                "davf_lesion_site",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("davf_lesion_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<davf_lesion_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            davf_lesion_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Its _mri sibling has the same type, so a filter on both needs
            // two separate array conditions.
            var deep_inguinal_lymph_node = runtimeEntityType.AddProperty(
                "deep_inguinal_lymph_node",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("deep_inguinal_lymph_node", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<deep_inguinal_lymph_node>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            deep_inguinal_lymph_node.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second column of the deep_inguinal_lymph_node pair, a nullable text array stored in
            // its own column.
            var deep_inguinal_lymph_node_mri = runtimeEntityType.AddProperty(
                "deep_inguinal_lymph_node_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("deep_inguinal_lymph_node_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<deep_inguinal_lymph_node_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            deep_inguinal_lymph_node_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. This model declares no foreign key and no index on it, so joins on
            // this column have no constraint or index here behind them.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text stored next to department_id, not derived from it or kept consistent with it by
            // this metadata.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped as a text array rather than a boolean, so it can hold several entries or
            // none. Reading code cannot assume it holds a single value.
            var device_mri_compatible = runtimeEntityType.AddProperty(
                "device_mri_compatible",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("device_mri_compatible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<device_mri_compatible>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            device_mri_compatible.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. List order is kept, so the first entry written is the first
            // entry read back.
            var diastematomyelia_type = runtimeEntityType.AddProperty(
                "diastematomyelia_type",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("diastematomyelia_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<diastematomyelia_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diastematomyelia_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. SQL comparison of array elements is exact and case-sensitive, so
            // 'Normal' and 'normal' count as different entries in any filter on it.
            var draining_vein_examination = runtimeEntityType.AddProperty(
                "draining_vein_examination",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("draining_vein_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<draining_vein_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            draining_vein_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. examination_conclusion_multiselect below is a separate array column;
            // the model keeps no rule between the two.
            var examination_conclusion_diagnosis = runtimeEntityType.AddProperty(
                "examination_conclusion_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("examination_conclusion_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_conclusion_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_conclusion_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array sharing a name prefix with examination_conclusion_diagnosis. The two
            // columns are written independently.
            var examination_conclusion_multiselect = runtimeEntityType.AddProperty(
                "examination_conclusion_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("examination_conclusion_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_conclusion_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_conclusion_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone. No index in this model covers it, so a
            // date-range filter on it alone cannot use an index declared here.
            var examination_date = runtimeEntityType.AddProperty(
                "examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("examination_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text with no length bound, so long free text is stored without truncation.
            var examination_findings = runtimeEntityType.AddProperty(
                "examination_findings",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("examination_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value. gynecological_examination_item, a similar name further down, is
            // a text array, and the two are unrelated columns.
            var examination_item = runtimeEntityType.AddProperty(
                "examination_item",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("examination_item", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_item>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_item.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Nothing requires it to have entries when other examination
            // columns are filled.
            var examination_method = runtimeEntityType.AddProperty(
                "examination_method",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("examination_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. An empty list and a null list are stored differently, as '{}'
            // and NULL.
            var examination_source = runtimeEntityType.AddProperty(
                "examination_source",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("examination_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The strings it holds are not parsed as times or statuses by the
            // model; they are kept as plain text.
            var examination_time_status = runtimeEntityType.AddProperty(
                "examination_time_status",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("examination_time_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_time_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_time_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Its name is used as it stands for both the property and the
            // column.
            var examination_type_tcss = runtimeEntityType.AddProperty(
                "examination_type_tcss",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("examination_type_tcss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<examination_type_tcss>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_type_tcss.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with a matching _mri column next to it. Each column is updated
            // only from its own property.
            var external_iliac_lymph_node = runtimeEntityType.AddProperty(
                "external_iliac_lymph_node",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("external_iliac_lymph_node", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<external_iliac_lymph_node>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            external_iliac_lymph_node.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _mri counterpart of external_iliac_lymph_node, a separate text array.
            var external_iliac_lymph_node_mri = runtimeEntityType.AddProperty(
                "external_iliac_lymph_node_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("external_iliac_lymph_node_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<external_iliac_lymph_node_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            external_iliac_lymph_node_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Several entries can be stored in one row, in the order the list
            // holds them.
            var feeding_artery = runtimeEntityType.AddProperty(
                "feeding_artery",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("feeding_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<feeding_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            feeding_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. No check constraint limits the strings it may contain.
            var filum_terminale_abnormality_type = runtimeEntityType.AddProperty(
                "filum_terminale_abnormality_type",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("filum_terminale_abnormality_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<filum_terminale_abnormality_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            filum_terminale_abnormality_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key or index in this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside form_id. The metadata does not derive it from the id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid. Like form_id, it has no foreign key or index here.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside form_set_id, written as the entity holds it.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, unlike the single-text examination_item. Its entries keep their written
            // order.
            var gynecological_examination_item = runtimeEntityType.AddProperty(
                "gynecological_examination_item",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("gynecological_examination_item", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<gynecological_examination_item>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gynecological_examination_item.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. A query testing for one specific entry can use an array
            // membership test; no index supports it in this model.
            var hemorrhage_location = runtimeEntityType.AddProperty(
                "hemorrhage_location",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("hemorrhage_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<hemorrhage_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhage_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Duplicate entries are kept as written.
            var hemorrhage_side = runtimeEntityType.AddProperty(
                "hemorrhage_side",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("hemorrhage_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<hemorrhage_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhage_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. NULL and an empty array mean different stored states.
            var hemorrhage_status = runtimeEntityType.AddProperty(
                "hemorrhage_status",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("hemorrhage_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<hemorrhage_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hemorrhage_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key in this model, so any Guid can be stored.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside hospital_id, not kept in step with it by this metadata.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no allowed-values check.
            var image_examination_category = runtimeEntityType.AddProperty(
                "image_examination_category",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("image_examination_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<image_examination_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            image_examination_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array. other_imaging_diagnosis below is a separate single-text column.
            var imaging_diagnosis = runtimeEntityType.AddProperty(
                "imaging_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("imaging_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. imaging_exam_position below is a single text column rather than
            // an array.
            var imaging_exam = runtimeEntityType.AddProperty(
                "imaging_exam",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("imaging_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text value, even though its neighbours are arrays. SQL against it
            // uses plain string comparison.
            var imaging_exam_position = runtimeEntityType.AddProperty(
                "imaging_exam_position",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("imaging_exam_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_exam_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_exam_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Entry order is kept on round trip.
            var imaging_followup_result = runtimeEntityType.AddProperty(
                "imaging_followup_result",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("imaging_followup_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_followup_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_followup_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array rather than a boolean. It can hold several strings or none.
            var imaging_performed = runtimeEntityType.AddProperty(
                "imaging_performed",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("imaging_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. It has no default, so an insert with a null list stores NULL.
            var imaging_review_status = runtimeEntityType.AddProperty(
                "imaging_review_status",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("imaging_review_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_review_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_review_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, independent of imaging_review_status.
            var imaging_review_type = runtimeEntityType.AddProperty(
                "imaging_review_type",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("imaging_review_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_review_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_review_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Element comparison in SQL is case-sensitive.
            var imaging_type = runtimeEntityType.AddProperty(
                "imaging_type",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("imaging_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<imaging_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            imaging_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. A value with more than four decimals, such as 1.23456, is
            // stored as 1.2346.
            var initial_pressure = runtimeEntityType.AddProperty(
                "initial_pressure",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("initial_pressure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<initial_pressure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            initial_pressure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with an _mri sibling of the same type.
            var internal_iliac_lymph_node = runtimeEntityType.AddProperty(
                "internal_iliac_lymph_node",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("internal_iliac_lymph_node", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<internal_iliac_lymph_node>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_iliac_lymph_node.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _mri counterpart of internal_iliac_lymph_node, stored separately.
            var internal_iliac_lymph_node_mri = runtimeEntityType.AddProperty(
                "internal_iliac_lymph_node_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("internal_iliac_lymph_node_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<internal_iliac_lymph_node_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            internal_iliac_lymph_node_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. No index is declared on it in this model.
            var interstitial_lung_disease = runtimeEntityType.AddProperty(
                "interstitial_lung_disease",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("interstitial_lung_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<interstitial_lung_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            interstitial_lung_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text value, not an array. Several segments written here would have
            // to share one string.
            var intervertebral_disc_air_sign_segment = runtimeEntityType.AddProperty(
                "intervertebral_disc_air_sign_segment",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("intervertebral_disc_air_sign_segment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<intervertebral_disc_air_sign_segment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intervertebral_disc_air_sign_segment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Null elements inside the list are stored as NULL array
            // elements.
            var intraparenchymal_calcification = runtimeEntityType.AddProperty(
                "intraparenchymal_calcification",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("intraparenchymal_calcification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<intraparenchymal_calcification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraparenchymal_calcification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Its entries are stored as strings, whatever they describe.
            var intravascular_ultrasound = runtimeEntityType.AddProperty(
                "intravascular_ultrasound",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("intravascular_ultrasound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<intravascular_ultrasound>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intravascular_ultrasound.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array even though the name begins with is_. Code cannot read it as
            // a single true/false value.
            var is_combined_spinal_sacrococcygeal_chordoma = runtimeEntityType.AddProperty(
                "is_combined_spinal_sacrococcygeal_chordoma",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("is_combined_spinal_sacrococcygeal_chordoma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<is_combined_spinal_sacrococcygeal_chordoma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_combined_spinal_sacrococcygeal_chordoma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array despite the is_ prefix. Its _mri sibling is a separate column of the same
            // type.
            var is_muscle_layer_invasion = runtimeEntityType.AddProperty(
                "is_muscle_layer_invasion",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("is_muscle_layer_invasion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<is_muscle_layer_invasion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_muscle_layer_invasion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _mri counterpart of is_muscle_layer_invasion, again a text array.
            var is_muscle_layer_invasion_mri = runtimeEntityType.AddProperty(
                "is_muscle_layer_invasion_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("is_muscle_layer_invasion_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<is_muscle_layer_invasion_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_muscle_layer_invasion_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool generated on insert, with true as its sentinel. When the entity
            // holds true, EF leaves the column out of the INSERT and the database default supplies
            // true. When it holds false, false is sent explicitly. Either way the row ends up with
            // the value the entity held.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(general_examination).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A literal default of true, rather than default SQL. Together with the sentinel, this
            // makes true the starting value both for the entity and for rows inserted outside EF
            // without this column.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array. key_dsa_description and key_pet_description below are single
            // text columns, so the key_ descriptions are not all stored the same way.
            var key_ct_description = runtimeEntityType.AddProperty(
                "key_ct_description",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("key_ct_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<key_ct_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            key_ct_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Order and duplicates are preserved.
            var key_description = runtimeEntityType.AddProperty(
                "key_description",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("key_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<key_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            key_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single nullable text value, unlike key_ct_description and key_mri_description,
            // which are arrays.
            var key_dsa_description = runtimeEntityType.AddProperty(
                "key_dsa_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("key_dsa_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<key_dsa_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            key_dsa_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable text value with no length limit.
            var key_full_spine_description = runtimeEntityType.AddProperty(
                "key_full_spine_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("key_full_spine_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<key_full_spine_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            key_full_spine_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array, like key_ct_description. SQL on it needs array operators.
            var key_mri_description = runtimeEntityType.AddProperty(
                "key_mri_description",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("key_mri_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<key_mri_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            key_mri_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable text value.
            var key_pet_description = runtimeEntityType.AddProperty(
                "key_pet_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("key_pet_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<key_pet_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            key_pet_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array, not a number. A count written here is kept as strings, so
            // numeric comparisons in SQL do not apply to it.
            var lesion_count = runtimeEntityType.AddProperty(
                "lesion_count",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("lesion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lesion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no value check.
            var lesion_in_functional_area = runtimeEntityType.AddProperty(
                "lesion_in_functional_area",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("lesion_in_functional_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lesion_in_functional_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_in_functional_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Several entries per row are allowed.
            var lesion_side = runtimeEntityType.AddProperty(
                "lesion_side",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("lesion_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lesion_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array rather than numbers, unlike the numeric(12,4) size columns above.
            // Arithmetic on it in SQL is not possible without conversion.
            var lesion_size = runtimeEntityType.AddProperty(
                "lesion_size",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("lesion_size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lesion_size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Separate from specific_location further down.
            var lesion_specific_location = runtimeEntityType.AddProperty(
                "lesion_specific_location",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("lesion_specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lesion_specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone. The value carries no offset, and reads return
            // Kind Unspecified.
            var lower_limb_neuroelectrophysiology_examination_time = runtimeEntityType.AddProperty(
                "lower_limb_neuroelectrophysiology_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("lower_limb_neuroelectrophysiology_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lower_limb_neuroelectrophysiology_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lower_limb_neuroelectrophysiology_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            lower_limb_neuroelectrophysiology_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text, unbounded.
            var lumbar_ct_diagnosis = runtimeEntityType.AddProperty(
                "lumbar_ct_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("lumbar_ct_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lumbar_ct_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_ct_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone. Sub-microsecond digits of a DateTime are not
            // kept.
            var lumbar_ct_examination_time = runtimeEntityType.AddProperty(
                "lumbar_ct_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("lumbar_ct_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lumbar_ct_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_ct_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            lumbar_ct_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text. Kept separate from lumbar_ct_diagnosis.
            var lumbar_ct_findings = runtimeEntityType.AddProperty(
                "lumbar_ct_findings",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("lumbar_ct_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lumbar_ct_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lumbar_ct_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with an _mri sibling.
            var lymph_node_enlargement = runtimeEntityType.AddProperty(
                "lymph_node_enlargement",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("lymph_node_enlargement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lymph_node_enlargement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lymph_node_enlargement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _mri counterpart of lymph_node_enlargement, a separate text array.
            var lymph_node_enlargement_mri = runtimeEntityType.AddProperty(
                "lymph_node_enlargement_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("lymph_node_enlargement_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<lymph_node_enlargement_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lymph_node_enlargement_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone that holds the time of day as well as the date.
            var mri_check_date = runtimeEntityType.AddProperty(
                "mri_check_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("mri_check_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<mri_check_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_check_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            mri_check_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array rather than a flag.
            var mri_examination_performed = runtimeEntityType.AddProperty(
                "mri_examination_performed",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("mri_examination_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<mri_examination_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_examination_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. other_mri_project below is a separate single-text column.
            var mri_project = runtimeEntityType.AddProperty(
                "mri_project",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("mri_project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<mri_project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_project.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with a matching _mri column.
            var muscle_layer_invasion_status = runtimeEntityType.AddProperty(
                "muscle_layer_invasion_status",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("muscle_layer_invasion_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<muscle_layer_invasion_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_layer_invasion_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _mri counterpart of muscle_layer_invasion_status, stored on its own.
            var muscle_layer_invasion_status_mri = runtimeEntityType.AddProperty(
                "muscle_layer_invasion_status_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("muscle_layer_invasion_status_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<muscle_layer_invasion_status_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            muscle_layer_invasion_status_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. neck_compression_test_details below is its separate text
            // column.
            var neck_compression_test = runtimeEntityType.AddProperty(
                "neck_compression_test",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("neck_compression_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<neck_compression_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neck_compression_test.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of neck_compression_test.
            var neck_compression_test_details = runtimeEntityType.AddProperty(
                "neck_compression_test_details",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("neck_compression_test_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<neck_compression_test_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neck_compression_test_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Its name is used as it stands for property and column alike.
            var nova_imaging = runtimeEntityType.AddProperty(
                "nova_imaging",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("nova_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<nova_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            nova_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with an _mri sibling.
            var obturator_lymph_node = runtimeEntityType.AddProperty(
                "obturator_lymph_node",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("obturator_lymph_node", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<obturator_lymph_node>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            obturator_lymph_node.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _mri counterpart of obturator_lymph_node.
            var obturator_lymph_node_mri = runtimeEntityType.AddProperty(
                "obturator_lymph_node_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("obturator_lymph_node_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<obturator_lymph_node_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            obturator_lymph_node_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no index or check in the model.
            var optical_coherence_tomography = runtimeEntityType.AddProperty(
                "optical_coherence_tomography",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("optical_coherence_tomography", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<optical_coherence_tomography>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optical_coherence_tomography.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value sitting beside the array column other_conditions_lumbar_mri. The
            // two are not linked.
            var other_conditions_description_lumbar_mri = runtimeEntityType.AddProperty(
                "other_conditions_description_lumbar_mri",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_conditions_description_lumbar_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_conditions_description_lumbar_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_conditions_description_lumbar_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from the description column above.
            var other_conditions_lumbar_mri = runtimeEntityType.AddProperty(
                "other_conditions_lumbar_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("other_conditions_lumbar_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_conditions_lumbar_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_conditions_lumbar_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable text value.
            var other_ct_description = runtimeEntityType.AddProperty(
                "other_ct_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_ct_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_ct_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ct_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, separate from the ct_type array. Nothing checks that the two
            // agree.
            var other_ct_type = runtimeEntityType.AddProperty(
                "other_ct_type",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_ct_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_ct_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_ct_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit.
            var other_examination_name = runtimeEntityType.AddProperty(
                "other_examination_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_examination_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_examination_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_examination_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Each entry is a plain string; the model attaches no meaning to
            // file contents.
            var other_file_upload = runtimeEntityType.AddProperty(
                "other_file_upload",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("other_file_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_file_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_file_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, separate from the imaging_diagnosis array.
            var other_imaging_diagnosis = runtimeEntityType.AddProperty(
                "other_imaging_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_imaging_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_imaging_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_imaging_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text.
            var other_imaging_result_text = runtimeEntityType.AddProperty(
                "other_imaging_result_text",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_imaging_result_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_imaging_result_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_imaging_result_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of the key_mri_description array.
            var other_mri_description = runtimeEntityType.AddProperty(
                "other_mri_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_mri_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_mri_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_mri_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value beside the mri_project array.
            var other_mri_project = runtimeEntityType.AddProperty(
                "other_mri_project",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_mri_project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_mri_project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_mri_project.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of string entries.
            var other_picture_upload = runtimeEntityType.AddProperty(
                "other_picture_upload",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("other_picture_upload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_picture_upload>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_picture_upload.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text value.
            var other_x_ray_description = runtimeEntityType.AddProperty(
                "other_x_ray_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("other_x_ray_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<other_x_ray_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_x_ray_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with an _mri sibling.
            var para_aortic_lymph_node = runtimeEntityType.AddProperty(
                "para_aortic_lymph_node",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("para_aortic_lymph_node", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<para_aortic_lymph_node>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            para_aortic_lymph_node.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _mri counterpart of para_aortic_lymph_node.
            var para_aortic_lymph_node_mri = runtimeEntityType.AddProperty(
                "para_aortic_lymph_node_mri",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("para_aortic_lymph_node_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<para_aortic_lymph_node_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            para_aortic_lymph_node_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key here. parent_table_name beside it is plain text,
            // so this model resolves no reference from the pair.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored as written, with no check that it names an existing table.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey1 turns into the foreign key to patient_event. It
            // leads both the pe_id index and the unique index. Null means the examination has no
            // event, which the optional relationship allows.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid that CreateForeignKey2 turns into the foreign key to patient. The
            // unnamed index covers it. When it is null, the examination belongs to no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var perfusion_imaging_category = runtimeEntityType.AddProperty(
                "perfusion_imaging_category",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("perfusion_imaging_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<perfusion_imaging_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perfusion_imaging_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone.
            var pet_check_date = runtimeEntityType.AddProperty(
                "pet_check_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("pet_check_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<pet_check_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pet_check_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            pet_check_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array. post_puncture_symptom_change_details below is its separate text
            // column.
            var post_puncture_symptom_change = runtimeEntityType.AddProperty(
                "post_puncture_symptom_change",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("post_puncture_symptom_change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<post_puncture_symptom_change>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_puncture_symptom_change.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text, independent of the array above.
            var post_puncture_symptom_change_details = runtimeEntityType.AddProperty(
                "post_puncture_symptom_change_details",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("post_puncture_symptom_change_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<post_puncture_symptom_change_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            post_puncture_symptom_change_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var postop_imaging_category = runtimeEntityType.AddProperty(
                "postop_imaging_category",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("postop_imaging_category", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<postop_imaging_category>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_imaging_category.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. Entry order is preserved.
            var postop_imaging_result_multiselect = runtimeEntityType.AddProperty(
                "postop_imaging_result_multiselect",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("postop_imaging_result_multiselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<postop_imaging_result_multiselect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_imaging_result_multiselect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array rather than a boolean. postoperative_1_month_ct_description is the
            // separate text column beside it.
            var postoperative_1_month_ct_available = runtimeEntityType.AddProperty(
                "postoperative_1_month_ct_available",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("postoperative_1_month_ct_available", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<postoperative_1_month_ct_available>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_1_month_ct_available.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable text value.
            var postoperative_1_month_ct_description = runtimeEntityType.AddProperty(
                "postoperative_1_month_ct_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("postoperative_1_month_ct_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<postoperative_1_month_ct_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_1_month_ct_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array rather than a boolean, paired by name with
            // postoperative_day_0_ct_description.
            var postoperative_day_0_ct_available = runtimeEntityType.AddProperty(
                "postoperative_day_0_ct_available",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("postoperative_day_0_ct_available", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<postoperative_day_0_ct_available>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_day_0_ct_available.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable text value.
            var postoperative_day_0_ct_description = runtimeEntityType.AddProperty(
                "postoperative_day_0_ct_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("postoperative_day_0_ct_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<postoperative_day_0_ct_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_day_0_ct_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text array rather than a boolean.
            var preoperative_mri_available = runtimeEntityType.AddProperty(
                "preoperative_mri_available",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("preoperative_mri_available", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<preoperative_mri_available>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_mri_available.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single nullable text value beside preoperative_mri_available.
            var preoperative_mri_description = runtimeEntityType.AddProperty(
                "preoperative_mri_description",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("preoperative_mri_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<preoperative_mri_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_mri_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var preoperative_perfusion_imaging_result = runtimeEntityType.AddProperty(
                "preoperative_perfusion_imaging_result",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("preoperative_perfusion_imaging_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<preoperative_perfusion_imaging_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_perfusion_imaging_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var preoperative_structural_imaging_examination = runtimeEntityType.AddProperty(
                "preoperative_structural_imaging_examination",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("preoperative_structural_imaging_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<preoperative_structural_imaging_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preoperative_structural_imaging_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid indexed twice: on its own in pe_project_id, and as the first column of
            // pe_card. It has no foreign key in this model.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside project_id, not derived from it here.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var puncture_interspace = runtimeEntityType.AddProperty(
                "puncture_interspace",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("puncture_interspace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<puncture_interspace>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            puncture_interspace.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable uuid with no foreign key or index in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside region_id, written independently.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable free text with no length limit.
            var remarks = runtimeEntityType.AddProperty(
                "remarks",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("remarks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<remarks>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remarks.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text. The model stores the string as given and does not check its format.
            var report_link = runtimeEntityType.AddProperty(
                "report_link",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("report_link", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<report_link>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            report_link.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. A value with five or more integer-part digits still fits,
            // up to 99999999.9999.
            var residual_urine_volume = runtimeEntityType.AddProperty(
                "residual_urine_volume",
                typeof(decimal?),
                propertyInfo: typeof(general_examination).GetProperty("residual_urine_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<residual_urine_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            residual_urine_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, distinct from lesion_specific_location and from the single-text
            // column below.
            var specific_location = runtimeEntityType.AddProperty(
                "specific_location",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text value rather than an array.
            var specific_location_filum_terminale_close_dura_dorsal_high = runtimeEntityType.AddProperty(
                "specific_location_filum_terminale_close_dura_dorsal_high",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("specific_location_filum_terminale_close_dura_dorsal_high", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<specific_location_filum_terminale_close_dura_dorsal_high>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_location_filum_terminale_close_dura_dorsal_high.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var spinal_cord_pen_tip_morphology = runtimeEntityType.AddProperty(
                "spinal_cord_pen_tip_morphology",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("spinal_cord_pen_tip_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<spinal_cord_pen_tip_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spinal_cord_pen_tip_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone.
            var spine_full_length_check_date = runtimeEntityType.AddProperty(
                "spine_full_length_check_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("spine_full_length_check_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<spine_full_length_check_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spine_full_length_check_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            spine_full_length_check_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array.
            var spine_imaging = runtimeEntityType.AddProperty(
                "spine_imaging",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("spine_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<spine_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spine_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var supine_conus_medullaris_mobility = runtimeEntityType.AddProperty(
                "supine_conus_medullaris_mobility",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("supine_conus_medullaris_mobility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<supine_conus_medullaris_mobility>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supine_conus_medullaris_mobility.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var supine_lumbar_mri_diagnosis = runtimeEntityType.AddProperty(
                "supine_lumbar_mri_diagnosis",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("supine_lumbar_mri_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<supine_lumbar_mri_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supine_lumbar_mri_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone. supine_lumbar_mri_examination_time below has
            // the same column type, so both columns can hold a full date and time, and nothing
            // keeps them consistent.
            var supine_lumbar_mri_examination_date = runtimeEntityType.AddProperty(
                "supine_lumbar_mri_examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("supine_lumbar_mri_examination_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<supine_lumbar_mri_examination_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supine_lumbar_mri_examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            supine_lumbar_mri_examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same timestamp without time zone type as the examination date above. Each is written
            // on its own.
            var supine_lumbar_mri_examination_time = runtimeEntityType.AddProperty(
                "supine_lumbar_mri_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("supine_lumbar_mri_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<supine_lumbar_mri_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supine_lumbar_mri_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            supine_lumbar_mri_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text.
            var supine_lumbar_mri_findings = runtimeEntityType.AddProperty(
                "supine_lumbar_mri_findings",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("supine_lumbar_mri_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<supine_lumbar_mri_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supine_lumbar_mri_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array of strings.
            var supine_lumbar_mri_report_file = runtimeEntityType.AddProperty(
                "supine_lumbar_mri_report_file",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("supine_lumbar_mri_report_file", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<supine_lumbar_mri_report_file>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supine_lumbar_mri_report_file.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. The four syringomyelia_extent columns below are separate
            // arrays.
            var syringomyelia = runtimeEntityType.AddProperty(
                "syringomyelia",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("syringomyelia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<syringomyelia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syringomyelia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of four syringomyelia_extent text arrays. As with the central canal group, start
            // and end are not required together.
            var syringomyelia_extent_detailed_location_end = runtimeEntityType.AddProperty(
                "syringomyelia_extent_detailed_location_end",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("syringomyelia_extent_detailed_location_end", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<syringomyelia_extent_detailed_location_end>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syringomyelia_extent_detailed_location_end.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _start counterpart of the column above, written independently.
            var syringomyelia_extent_detailed_location_start = runtimeEntityType.AddProperty(
                "syringomyelia_extent_detailed_location_start",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("syringomyelia_extent_detailed_location_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<syringomyelia_extent_detailed_location_start>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syringomyelia_extent_detailed_location_start.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Segment-end text array.
            var syringomyelia_extent_segment_end = runtimeEntityType.AddProperty(
                "syringomyelia_extent_segment_end",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("syringomyelia_extent_segment_end", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<syringomyelia_extent_segment_end>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syringomyelia_extent_segment_end.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Segment-start text array. It can be null while the segment end is filled.
            var syringomyelia_extent_segment_start = runtimeEntityType.AddProperty(
                "syringomyelia_extent_segment_start",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("syringomyelia_extent_segment_start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<syringomyelia_extent_segment_start>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syringomyelia_extent_segment_start.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var tethered_cord_lipoma_type = runtimeEntityType.AddProperty(
                "tethered_cord_lipoma_type",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("tethered_cord_lipoma_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<tethered_cord_lipoma_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tethered_cord_lipoma_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime marked ValueGenerated.OnAdd only, like created_at. The
            // CURRENT_TIMESTAMP default fills it when an inserted entity still holds
            // default(DateTime). On later updates EF writes whatever value the entity holds, so
            // the column changes only when code sets it.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(general_examination).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies on insert only, and converts the current time to the session
            // time zone before dropping the offset, as for created_at.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable uuid with no foreign key or navigation.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside updated_by, written independently.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text.
            var urodynamics_conclusion = runtimeEntityType.AddProperty(
                "urodynamics_conclusion",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("urodynamics_conclusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<urodynamics_conclusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urodynamics_conclusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone.
            var urodynamics_examination_time = runtimeEntityType.AddProperty(
                "urodynamics_examination_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("urodynamics_examination_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<urodynamics_examination_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urodynamics_examination_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            urodynamics_examination_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable uuid with no foreign key or index in this model.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(general_examination).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside ward_id, not derived from it.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(general_examination).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp without time zone.
            var x_ray_check_time = runtimeEntityType.AddProperty(
                "x_ray_check_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_examination).GetProperty("x_ray_check_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<x_ray_check_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            x_ray_check_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            x_ray_check_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Last property in alphabetical order. Apart from id, which comes first, the
            // AddProperty calls run in name order. A nullable text array.
            var x_ray_position = runtimeEntityType.AddProperty(
                "x_ray_position",
                typeof(List<string>),
                propertyInfo: typeof(general_examination).GetProperty("x_ray_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(general_examination).GetField("<x_ray_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            x_ray_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Registers a key over id alone. The foreign-key methods of this class look keys up on
            // other types, not this one.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Marks that key as the primary key. EF uses it to track instances by identity, so two
            // query results with the same id resolve to one tracked entity.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the column CreateForeignKey2 makes the foreign key to
            // patient. It lets lookups of a patient's examinations use an index.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index in the order project_id, card_id, card_sub_id. A B-tree index serves
            // filters on a leading prefix of its columns: project_id alone, project_id with
            // card_id, or all three. A filter on card_id alone does not match that prefix.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_general_examination_pe_card");

            // Index on patient_event_id, the column behind CreateForeignKey1. Lookups of a
            // patient_event's examinations can use it.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_general_examination_pe_id");

            // Index on project_id alone, named separately from the composite pe_card index, which
            // also starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_general_examination_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id, so the database rejects a
            // second row with the same three non-null values. PostgreSQL treats NULLs as distinct
            // by default, so if any of the three is null, any number of such rows may exist. For
            // example, event A, card B and a null sub id can repeat freely.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_general_examination_unique",
                unique: true);

            // The caller passes this object on to CreateAnnotations, and as declaringEntityType to
            // the two foreign-key methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links patient_event_id to the id key of the patient_event type and adds navigations at
        /// both ends. Both lookups are by name: principalEntityType must already have an id
        /// property with a key on it, and this type must already have patient_event_id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull: when a tracked patient_event is deleted, EF sets patient_event_id to
            // null on the tracked examinations that point at it. Rows that are not loaded are left
            // for the database to handle. required false allows an examination with no event, and
            // unique false lets one event have many examinations.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false);

            // Reference navigation on the dependent side, general_examination.patient_event, read
            // and written through its backing field. onDependent true marks it as pointing from
            // the examination to its event.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                typeof(general_examination).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(general_examination).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Inverse collection navigation on patient_event. Once loaded,
            // patient_event.general_examination holds the examinations whose patient_event_id
            // equals that event's id.
            var general_examinationNavigation = principalEntityType.AddNavigation("general_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_examination>),
                typeof(patient_event).GetProperty("general_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(patient_event).GetField("<general_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // The constraint name EF uses for this foreign key in the SQL it generates.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_examination_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but it links patient_id to the id key of the patient
        /// type. Create must have run for both types first, because the property and key are found
        /// by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional and non-unique, so a patient can have many examinations and an examination
            // none. ClientSetNull nulls patient_id on tracked examinations when their tracked
            // patient is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, unique: false, required: false);

            // Reference navigation general_examination.patient on the dependent side, backed by
            // its field.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                typeof(general_examination).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(general_examination).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Collection navigation on patient. Its name matches the one on patient_event, but
            // each belongs to its own type and foreign key.
            var general_examinationNavigation = principalEntityType.AddNavigation("general_examination",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<general_examination>),
                typeof(patient).GetProperty("general_examination", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                typeof(patient).GetField("<general_examination>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "general_examination_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity type to a table rather than to a function, raw SQL query or view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function name: the type is not read from a table-valued function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Queries are qualified with this schema, so SQL refers to target.general_examination
            // rather than relying on the search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            // Null SQL query: the type is not defined by a raw SQL query.
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the entity's class name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "general_examination");
            // Null view name: reads go to the table, not a view.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            // No view schema, consistent with there being no view mapping.
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
