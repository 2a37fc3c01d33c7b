/*
 * Builds the Entity Framework Core runtime metadata for the cerebrovascular_imaging entity. Create
 * registers the type with 181 properties, the id primary key and five indexes, and returns the
 * RuntimeEntityType that the other three methods take. CreateForeignKey1 and CreateForeignKey2 add
 * the optional patient_event and patient relationships, each with a reference on the imaging side
 * and a collection on the principal, and both find the principal's id key by name, so the
 * principal types have to be built first. CreateAnnotations places the type in table
 * cerebrovascular_imaging of schema target. Every property is bound to both its CLR property and
 * its auto-property backing field, and every column is nullable except id, created_at, updated_at
 * and is_valid.
 */
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    public partial class Cerebrovascular_imagingEntityType
    {
        /// <summary>
        /// Returns the entity type with only its properties, key and indexes in place;
        /// relationships and the table mapping are added afterwards by the other three methods,
        /// which take this return value. baseEntityType goes straight to AddEntityType, and the
        /// default null registers the type with no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The type is registered under the full name of the cerebrovascular_imaging class. The
            // counts agree with what this file adds: 181 AddProperty calls below, two navigations
            // and two foreign keys from the CreateForeignKey methods, the unnamed patient_id
            // index, four named indexes and the one key on id. A property, index or relationship
            // added or removed anywhere in this class needs the matching count changed too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.cerebrovascular_imaging",
                typeof(cerebrovascular_imaging),
                baseEntityType,
                propertyCount: 181,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the only property bound with afterSaveBehavior Throw: once the row is saved,
            // changing id on the tracked entity makes SaveChanges throw instead of issuing an
            // UPDATE of the key. With ValueGenerated.OnAdd, an id still equal to the sentinel on
            // insert counts as not set, so EF leaves the key out of the INSERT and lets the
            // database supply it rather than sending the sentinel value.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from attaching identity or serial generation to id; the
            // key gets its value only from the default SQL on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so inserts that rely
            // on this default need that extension in the database. EF reads the created id back
            // after the INSERT, which is why code can use id on the entity straight after
            // SaveChanges returns.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // List<string> column, which the Npgsql provider stores as a PostgreSQL array.
            // nullable: true keeps two empty states apart: a null list is written as SQL NULL and
            // an empty list as an empty array, so a check for no entries has to handle both.
            var abnormal_details_dsa = runtimeEntityType.AddProperty(
                "abnormal_details_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("abnormal_details_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<abnormal_details_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type carries strategy None. On a non-numeric column such as
            // this list it has no generation effect, but it keeps the metadata uniform across all
            // 181 properties.
            abnormal_details_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored the same way as abnormal_details_dsa. The two columns are written
            // independently, and nothing in the mapping keeps their contents in step.
            var abnormal_details_head_cta = runtimeEntityType.AddProperty(
                "abnormal_details_head_cta",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("abnormal_details_head_cta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<abnormal_details_head_cta>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormal_details_head_cta.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array elements keep their order, so a list saved as [b, a] reads back as [b, a] and
            // not sorted. Duplicate elements are kept as well, since an array column does not
            // enforce uniqueness: [a, a] stays two entries.
            var anastomosis_patency = runtimeEntityType.AddProperty(
                "anastomosis_patency",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("anastomosis_patency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<anastomosis_patency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anastomosis_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable decimal with precision 12 and scale 4, i.e. numeric(12,4): up to 8 digits
            // before the point and 4 after, so the largest storable magnitude is 99999999.9999. A
            // value such as 123456789 has 9 integer digits, so PostgreSQL raises a numeric
            // overflow and SaveChanges fails with DbUpdateException.
            var aneurysm_height_h = runtimeEntityType.AddProperty(
                "aneurysm_height_h",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_height_h", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_height_h>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_height_h.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) shape as aneurysm_height_h. Extra fraction digits are rounded by
            // PostgreSQL, not by EF: saving 4.56789 stores 4.5679, while the tracked entity still
            // holds 4.56789 until it is reloaded from the database.
            var aneurysm_height_h_dsa = runtimeEntityType.AddProperty(
                "aneurysm_height_h_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_height_h_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_height_h_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_height_h_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Also numeric(12,4). Nothing in this mapping limits the sign or range within that
            // precision, so a value of -15.5 is stored as -15.5000.
            var aneurysm_inflow_angle_ia = runtimeEntityType.AddProperty(
                "aneurysm_inflow_angle_ia",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_inflow_angle_ia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_inflow_angle_ia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_inflow_angle_ia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _dsa counterpart of aneurysm_inflow_angle_ia with identical precision. Each is
            // nullable on its own, so a null here next to a value in the other column is a valid
            // row.
            var aneurysm_inflow_angle_ia_dsa = runtimeEntityType.AddProperty(
                "aneurysm_inflow_angle_ia_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_inflow_angle_ia_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_inflow_angle_ia_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_inflow_angle_ia_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> array column. The Npgsql provider turns a LINQ Contains on this list
            // into an SQL array membership test such as x = ANY(column), so filtering on one
            // element runs in the database; the model declares no index on this column, so such
            // filters have no index to use.
            var aneurysm_irregular_morphology = runtimeEntityType.AddProperty(
                "aneurysm_irregular_morphology",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_irregular_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_irregular_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_irregular_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array paired by name with aneurysm_irregular_morphology. Its free-text sibling
            // other_irregular_shape_details_dsa further down is a plain string column and is not
            // part of this list.
            var aneurysm_irregular_morphology_dsa = runtimeEntityType.AddProperty(
                "aneurysm_irregular_morphology_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_irregular_morphology_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_irregular_morphology_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_irregular_morphology_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as an array of strings, not as a bool, so several entries or none at all can
            // be saved; code reading it cannot assume exactly one element.
            var aneurysm_is_treated = runtimeEntityType.AddProperty(
                "aneurysm_is_treated",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_is_treated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_is_treated>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_is_treated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other aneurysm measurements. Null means SQL NULL and is
            // distinct from zero, which is stored as 0.0000.
            var aneurysm_length_d = runtimeEntityType.AddProperty(
                "aneurysm_length_d",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_length_d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_length_d>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_length_d.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate column from aneurysm_length_d with the same mapping; this mapping never
            // copies or compares values between the two.
            var aneurysm_length_d_dsa = runtimeEntityType.AddProperty(
                "aneurysm_length_d_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_length_d_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_length_d_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_length_d_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of strings with no constraint on which strings appear; whatever text the
            // caller puts in the list is stored as given.
            var aneurysm_morphological_classification = runtimeEntityType.AddProperty(
                "aneurysm_morphological_classification",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_morphological_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_morphological_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_morphological_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Counterpart array to aneurysm_morphological_classification. An in-place change such
            // as Add on the loaded list is detected, because the Npgsql provider compares list
            // contents, not the list reference, when EF looks for changes.
            var aneurysm_morphological_classification_dsa = runtimeEntityType.AddProperty(
                "aneurysm_morphological_classification_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_morphological_classification_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_morphological_classification_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_morphological_classification_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared as decimal?, not an integer type, so fractional quantities up to four
            // decimals are accepted: 2.5 is stored as 2.5000.
            var aneurysm_multiple_quantity = runtimeEntityType.AddProperty(
                "aneurysm_multiple_quantity",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_multiple_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_multiple_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_multiple_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Decimal quantity in the _dsa set. Its near namesake aneurysm_quantity_dsa below is a
            // List<string>, so the two quantity columns with this suffix have different types and
            // cannot be compared in SQL without conversion.
            var aneurysm_multiple_quantity_dsa = runtimeEntityType.AddProperty(
                "aneurysm_multiple_quantity_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_multiple_quantity_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_multiple_quantity_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_multiple_quantity_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) measurement. PostgreSQL rounds ties away from zero at the fourth
            // decimal, so 0.12345 is stored as 0.1235 and -0.12345 as -0.1235.
            var aneurysm_neck_n = runtimeEntityType.AddProperty(
                "aneurysm_neck_n",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_neck_n", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_neck_n>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_neck_n.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate _dsa column with the same numeric(12,4) mapping as aneurysm_neck_n; either
            // can be null while the other holds a value.
            var aneurysm_neck_n_dsa = runtimeEntityType.AddProperty(
                "aneurysm_neck_n_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_neck_n_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_neck_n_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_neck_n_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each row holds its positions inline as one array value rather than in a child table,
            // so loading the entity always brings the whole list in the same query.
            var aneurysm_position = runtimeEntityType.AddProperty(
                "aneurysm_position",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; any change to it is written as the complete new array in the UPDATE,
            // not as a change to a single element.
            var aneurysm_position_dsa = runtimeEntityType.AddProperty(
                "aneurysm_position_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_position_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_position_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_position_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string>, unlike aneurysm_multiple_quantity which is decimal?. Text written
            // here is not checked against the decimal column.
            var aneurysm_quantity = runtimeEntityType.AddProperty(
                "aneurysm_quantity",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array counterpart of aneurysm_quantity for the _dsa set, with the same nullable
            // array mapping.
            var aneurysm_quantity_dsa = runtimeEntityType.AddProperty(
                "aneurysm_quantity_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_quantity_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_quantity_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_quantity_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain string with no maximum length, so Npgsql maps it to an unbounded text column.
            // An empty string is stored as an empty string and stays distinct from null.
            var aneurysm_site = runtimeEntityType.AddProperty(
                "aneurysm_site",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same unbounded text mapping as aneurysm_site. EF does not trim or normalise text, so
            // leading or trailing spaces are stored as given.
            var aneurysm_site_dsa = runtimeEntityType.AddProperty(
                "aneurysm_site_dsa",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_site_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_site_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_site_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array: a row holding SQL NULL here loads with the property null, not an
            // empty list, so code iterating it needs a null check.
            var aneurysm_treatment_result = runtimeEntityType.AddProperty(
                "aneurysm_treatment_result",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_treatment_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_treatment_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_treatment_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped like the other multi-value fields; storing a new string value in it needs no
            // schema change, only a different element in the array.
            var aneurysm_wall_enhancement = runtimeEntityType.AddProperty(
                "aneurysm_wall_enhancement",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_wall_enhancement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_wall_enhancement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aneurysm_wall_enhancement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Two widths that differ only past the fourth decimal, such as 3.00001
            // and 3.00004, are both stored as 3.0000 and compare equal in SQL.
            var aneurysm_width_w = runtimeEntityType.AddProperty(
                "aneurysm_width_w",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_width_w", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_width_w>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_width_w.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _dsa width with the same numeric(12,4) mapping as aneurysm_width_w.
            var aneurysm_width_w_dsa = runtimeEntityType.AddProperty(
                "aneurysm_width_w_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("aneurysm_width_w_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<aneurysm_width_w_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aneurysm_width_w_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; a filter on it uses array operators in SQL, not equality with a single
            // string.
            var anterior_circulation = runtimeEntityType.AddProperty(
                "anterior_circulation",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("anterior_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<anterior_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side values are kept in their own array, apart from anterior_circulation; element i
            // of one list is not tied to element i of the other by anything in this mapping.
            var anterior_circulation_side = runtimeEntityType.AddProperty(
                "anterior_circulation_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("anterior_circulation_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<anterior_circulation_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_circulation_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array. PostgreSQL arrays accept null elements, so a list such as [x,
            // null] is stored and read back with its null entry.
            var bleeding_site = runtimeEntityType.AddProperty(
                "bleeding_site",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("bleeding_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<bleeding_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Typed as string, not as a number, so sorting or range filters on it act on text:
            // ordered as text, "10" comes before "9".
            var bleeding_volume = runtimeEntityType.AddProperty(
                "bleeding_volume",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("bleeding_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<bleeding_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bleeding_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of strings loaded with every query for the entity, since it is a plain mapped
            // column and not a navigation that needs Include.
            var blood_supply_source = runtimeEntityType.AddProperty(
                "blood_supply_source",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("blood_supply_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<blood_supply_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_supply_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable Guid: no foreign key in this type points it at another table, so any
            // Guid is accepted. It is the second column of both card indexes, after project_id in
            // one and after patient_event_id in the unique one.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept next to card_id; nothing in the mapping ties the two, so it holds whatever
            // was written with the row.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of the pe_card index and of the unique index. PostgreSQL treats nulls
            // as distinct in a unique index, so two rows with the same patient_event_id and
            // card_id and both card_sub_id null are both accepted.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // cbf is held as an array of strings, not as a number, so no numeric comparison
            // applies to it in SQL.
            var cbf = runtimeEntityType.AddProperty(
                "cbf",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("cbf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<cbf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cbf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // With no column-name annotation, the database column name is the property name
            // itself, here cbf_cbv_mismatch_area_gt20.
            var cbf_cbv_mismatch_area_gt20 = runtimeEntityType.AddProperty(
                "cbf_cbv_mismatch_area_gt20",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("cbf_cbv_mismatch_area_gt20", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<cbf_cbv_mismatch_area_gt20>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cbf_cbv_mismatch_area_gt20.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // cbv uses the same nullable text array mapping as cbf; the two columns are stored and
            // loaded independently.
            var cbv = runtimeEntityType.AddProperty(
                "cbv",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("cbv", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<cbv>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cbv.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of check results for the _dsa set. Its free-text sibling is
            // other_abnormal_check_result_dsa, a plain string column further down.
            var check_result_dsa = runtimeEntityType.AddProperty(
                "check_result_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("check_result_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<check_result_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_result_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array for the head_cta set. Its free-text sibling is
            // other_abnormal_check_result_cta, whose suffix is _cta, not _head_cta.
            var check_result_head_cta = runtimeEntityType.AddProperty(
                "check_result_head_cta",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("check_result_head_cta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<check_result_head_cta>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_result_head_cta.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable DateTime stored as timestamp without time zone (set by the annotation
            // below). The column keeps no offset, and values read back with Kind Unspecified, so
            // callers have to know which clock a stored time was taken on.
            var check_time_dsa = runtimeEntityType.AddProperty(
                "check_time_dsa",
                typeof(DateTime?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("check_time_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<check_time_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_time_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pins the column type instead of leaving it to the provider's default for DateTime;
            // all six DateTime properties in this type carry this same annotation.
            check_time_dsa.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Same timestamp mapping as check_time_dsa. A value carrying only a date is stored
            // with a time of 00:00:00.
            var check_time_head_cta = runtimeEntityType.AddProperty(
                "check_time_head_cta",
                typeof(DateTime?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("check_time_head_cta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<check_time_head_cta>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_time_head_cta.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Fixes the column type to timestamp without time zone, matching the other check
            // times.
            check_time_head_cta.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Third check time with the same timestamp mapping; the three check times are
            // independent columns, and nothing here orders them or requires one before another.
            var check_time_hrmri = runtimeEntityType.AddProperty(
                "check_time_hrmri",
                typeof(DateTime?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("check_time_hrmri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<check_time_hrmri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            check_time_hrmri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            check_time_hrmri.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array. Assigning a new list with the same elements counts as no
            // change, because the comparison used for change detection looks at contents.
            var collateral_branch_patency = runtimeEntityType.AddProperty(
                "collateral_branch_patency",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("collateral_branch_patency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<collateral_branch_patency>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            collateral_branch_patency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property name is used unchanged as the column name. PostgreSQL cuts identifiers
            // longer than 63 bytes, and this name, at 41 characters, stays within that limit.
            var combined_aneurysm_or_aneurysm_like_lesion = runtimeEntityType.AddProperty(
                "combined_aneurysm_or_aneurysm_like_lesion",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("combined_aneurysm_or_aneurysm_like_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<combined_aneurysm_or_aneurysm_like_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_aneurysm_or_aneurysm_like_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable array with no default in the mapping, so a new entity that leaves it null
            // inserts SQL NULL.
            var combined_high_flow_avf = runtimeEntityType.AddProperty(
                "combined_high_flow_avf",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("combined_high_flow_avf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<combined_high_flow_avf>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_high_flow_avf.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The gt50 part belongs to the name only; no rule in this mapping checks the stored
            // strings against any threshold.
            var combined_other_stenosis_or_occlusion_gt50 = runtimeEntityType.AddProperty(
                "combined_other_stenosis_or_occlusion_gt50",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("combined_other_stenosis_or_occlusion_gt50", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<combined_other_stenosis_or_occlusion_gt50>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_other_stenosis_or_occlusion_gt50.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Mapped without a type-mapping override, like every List<string> here, so the
            // provider's default array mapping for List<string> applies.
            var contrast_evaluation = runtimeEntityType.AddProperty(
                "contrast_evaluation",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("contrast_evaluation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<contrast_evaluation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            contrast_evaluation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; a row may hold a value here while the related reflux columns
            // are null, since each column is nullable on its own.
            var cortical_vein_aneurysmal_dilation = runtimeEntityType.AddProperty(
                "cortical_vein_aneurysmal_dilation",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("cortical_vein_aneurysmal_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<cortical_vein_aneurysmal_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cortical_vein_aneurysmal_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; filters on it run as array tests in SQL.
            var cortical_venous_reflux = runtimeEntityType.AddProperty(
                "cortical_venous_reflux",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("cortical_venous_reflux", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<cortical_venous_reflux>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cortical_venous_reflux.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Kept in its own array apart from cortical_venous_reflux; setting one does not fill
            // or clear the other.
            var cortical_venous_reflux_pattern = runtimeEntityType.AddProperty(
                "cortical_venous_reflux_pattern",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("cortical_venous_reflux_pattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<cortical_venous_reflux_pattern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cortical_venous_reflux_pattern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable DateTime marked ValueGenerated.OnAdd with DateTime.MinValue as
            // sentinel. A new entity whose created_at is still DateTime.MinValue is inserted
            // without this column, so the database default below fills it; any other value set by
            // code is sent and stored as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same timestamp without time zone type as the other DateTime columns, so the default
            // below is stored without zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the start time of the current transaction in PostgreSQL, so
            // rows inserted in one SaveChanges transaction share the same created_at. Being a
            // timestamptz, it is converted to the session time zone when stored in this column,
            // and EF reads the stored value back after the insert.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this type, so the mapping does not check it
            // against any table.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text held next to created_by; the two are written separately and nothing here keeps
            // the name in step with the id.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A List<string> even though the name reads like a yes/no question, so readers get a
            // list of strings, not a bool.
            var ct_hemorrhage_present = runtimeEntityType.AddProperty(
                "ct_hemorrhage_present",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("ct_hemorrhage_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<ct_hemorrhage_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ct_hemorrhage_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) volume. bleeding_volume above is text, so the two volumes cannot be
            // compared in SQL without a cast.
            var ct_hemorrhage_volume = runtimeEntityType.AddProperty(
                "ct_hemorrhage_volume",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("ct_hemorrhage_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<ct_hemorrhage_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            ct_hemorrhage_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key and no index in this type; queries filtering on it
            // have no declared index.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name text kept on the row beside department_id and written independently of it.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with the same mapping as the other multi-value fields.
            var diffusion_extent = runtimeEntityType.AddProperty(
                "diffusion_extent",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("diffusion_extent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<diffusion_extent>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diffusion_extent.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; null and an empty array stay distinct here as in every other list
            // column.
            var draining_vein = runtimeEntityType.AddProperty(
                "draining_vein",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("draining_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<draining_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            draining_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter. mri_avm_max_diameter below has the same precision and scale,
            // so the two compare directly in SQL.
            var dsa_avm_max_diameter = runtimeEntityType.AddProperty(
                "dsa_avm_max_diameter",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("dsa_avm_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<dsa_avm_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            dsa_avm_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array of strings rather than a bool, so more than one entry can be recorded.
            var dsa_performed = runtimeEntityType.AddProperty(
                "dsa_performed",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("dsa_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<dsa_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dsa_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of artery strings; free text goes to eca_system_supplying_artery_other
            // instead, and changing this list does not touch that column.
            var eca_system_supplying_arteries = runtimeEntityType.AddProperty(
                "eca_system_supplying_arteries",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("eca_system_supplying_arteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<eca_system_supplying_arteries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eca_system_supplying_arteries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text beside eca_system_supplying_arteries; both can hold values at once,
            // since nothing makes them exclusive.
            var eca_system_supplying_artery_other = runtimeEntityType.AddProperty(
                "eca_system_supplying_artery_other",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("eca_system_supplying_artery_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<eca_system_supplying_artery_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eca_system_supplying_artery_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array with no default value.
            var evaluation_method = runtimeEntityType.AddProperty(
                "evaluation_method",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("evaluation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<evaluation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            evaluation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name says date, the column is timestamp without time zone, so the time
            // of day is stored too: two values on the same day with different times compare
            // unequal.
            var examination_date = runtimeEntityType.AddProperty(
                "examination_date",
                typeof(DateTime?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("examination_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<examination_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            examination_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same explicit column type as the check time columns.
            examination_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable text array, loaded with the entity in the same query.
            var extracranial_carotid_artery = runtimeEntityType.AddProperty(
                "extracranial_carotid_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("extracranial_carotid_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<extracranial_carotid_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extracranial_carotid_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column mapped like extracranial_carotid_artery; the two are independent.
            var extracranial_vertebral_artery = runtimeEntityType.AddProperty(
                "extracranial_vertebral_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("extracranial_vertebral_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<extracranial_vertebral_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extracranial_vertebral_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text with no length limit.
            var fistula_location_details = runtimeEntityType.AddProperty(
                "fistula_location_details",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("fistula_location_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<fistula_location_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fistula_location_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string array, not a number, so counting or summing it needs the elements parsed by
            // the caller.
            var fistula_quantity = runtimeEntityType.AddProperty(
                "fistula_quantity",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("fistula_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<fistula_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fistula_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this type; any value is accepted.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text kept with form_id; nothing ties the two together.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index in this type.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside form_set_id, written independently of it.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array despite the has_ prefix, so readers get strings, not a bool.
            var has_deep_venous_drainage = runtimeEntityType.AddProperty(
                "has_deep_venous_drainage",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("has_deep_venous_drainage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<has_deep_venous_drainage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_deep_venous_drainage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this type.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name text beside hospital_id; the mapping does not keep it consistent with the id.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of artery strings; free text goes to ica_system_supplying_artery_other.
            var ica_system_supplying_arteries = runtimeEntityType.AddProperty(
                "ica_system_supplying_arteries",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("ica_system_supplying_arteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<ica_system_supplying_arteries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ica_system_supplying_arteries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text beside ica_system_supplying_arteries.
            var ica_system_supplying_artery_other = runtimeEntityType.AddProperty(
                "ica_system_supplying_artery_other",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("ica_system_supplying_artery_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<ica_system_supplying_artery_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ica_system_supplying_artery_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var innominate_artery = runtimeEntityType.AddProperty(
                "innominate_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("innominate_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<innominate_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            innominate_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; a null list and an empty list are stored differently.
            var intracavitary_thrombosis = runtimeEntityType.AddProperty(
                "intracavitary_thrombosis",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("intracavitary_thrombosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<intracavitary_thrombosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracavitary_thrombosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array mapped like intracranial_vertebral_artery below.
            var intracranial_carotid_artery = runtimeEntityType.AddProperty(
                "intracranial_carotid_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("intracranial_carotid_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<intracranial_carotid_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_carotid_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; order and duplicates of its elements are kept as written.
            var intracranial_vertebral_artery = runtimeEntityType.AddProperty(
                "intracranial_vertebral_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("intracranial_vertebral_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<intracranial_vertebral_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intracranial_vertebral_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array, so it can hold several values although the name is phrased as a question.
            var is_imaging_information_recorded = runtimeEntityType.AddProperty(
                "is_imaging_information_recorded",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("is_imaging_information_recorded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<is_imaging_information_recorded>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_imaging_information_recorded.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of strings, not a bool; a check for a yes/no answer has to look at the
            // elements.
            var is_restenosis = runtimeEntityType.AddProperty(
                "is_restenosis",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("is_restenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<is_restenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_restenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable bool with ValueGenerated.OnAdd and sentinel true. With true as the
            // sentinel, an entity with is_valid true is inserted without the column and gets the
            // database default, while false is always sent. Had the sentinel been the CLR default
            // false, a false value would be taken as unset and the default true would overwrite
            // it.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default true equals the sentinel, so whether EF sends true or leaves
            // the column to the default, the stored value is the same.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable text array.
            var lesion_discrimination_method = runtimeEntityType.AddProperty(
                "lesion_discrimination_method",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_discrimination_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_discrimination_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_discrimination_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value of 12.34567 is stored as 12.3457; a value above 99999999.9999
            // fails on save.
            var lesion_height = runtimeEntityType.AddProperty(
                "lesion_height",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_height>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lesion_height.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; a LINQ Contains on it runs as an array test in SQL.
            var lesion_in_functional_area = runtimeEntityType.AddProperty(
                "lesion_in_functional_area",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_in_functional_area", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_in_functional_area>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_in_functional_area.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var lesion_involved_site = runtimeEntityType.AddProperty(
                "lesion_involved_site",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_involved_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_involved_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_involved_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), the same mapping as lesion_height and lesion_width; the three are
            // separate nullable columns.
            var lesion_length = runtimeEntityType.AddProperty(
                "lesion_length",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lesion_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array of strings rather than a number, so the quantity is whatever text was
            // stored.
            var lesion_quantity = runtimeEntityType.AddProperty(
                "lesion_quantity",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; element order is preserved on save and load.
            var lesion_side = runtimeEntityType.AddProperty(
                "lesion_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var lesion_specific_location = runtimeEntityType.AddProperty(
                "lesion_specific_location",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_specific_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_specific_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_specific_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); 0.00004 rounds to 0.0000 and 0.00005 to 0.0001, since PostgreSQL
            // rounds ties away from zero.
            var lesion_width = runtimeEntityType.AddProperty(
                "lesion_width",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("lesion_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<lesion_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lesion_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter, nullable.
            var main_draining_vein_diameter = runtimeEntityType.AddProperty(
                "main_draining_vein_diameter",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("main_draining_vein_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<main_draining_vein_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            main_draining_vein_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same mapping as main_draining_vein_diameter; the two are not linked.
            var main_supplying_artery_diameter = runtimeEntityType.AddProperty(
                "main_supplying_artery_diameter",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("main_supplying_artery_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<main_supplying_artery_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            main_supplying_artery_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var middle_cerebral_artery = runtimeEntityType.AddProperty(
                "middle_cerebral_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("middle_cerebral_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<middle_cerebral_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            middle_cerebral_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column, though the name is singular: more than one site can be stored.
            var most_severe_intracranial_stenosis_site = runtimeEntityType.AddProperty(
                "most_severe_intracranial_stenosis_site",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("most_severe_intracranial_stenosis_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<most_severe_intracranial_stenosis_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            most_severe_intracranial_stenosis_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, separate from the intracranial and neurosurgery variants around
            // it.
            var most_severe_stenosis_site = runtimeEntityType.AddProperty(
                "most_severe_stenosis_site",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("most_severe_stenosis_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<most_severe_stenosis_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            most_severe_stenosis_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column with the same mapping; each of the three most_severe columns is written
            // independently.
            var most_severe_stenosis_site_neurosurgery = runtimeEntityType.AddProperty(
                "most_severe_stenosis_site_neurosurgery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("most_severe_stenosis_site_neurosurgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<most_severe_stenosis_site_neurosurgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            most_severe_stenosis_site_neurosurgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) with the same precision as dsa_avm_max_diameter.
            var mri_avm_max_diameter = runtimeEntityType.AddProperty(
                "mri_avm_max_diameter",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_avm_max_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_avm_max_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mri_avm_max_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; its side values live in mri_cerebral_edema_side.
            var mri_cerebral_edema = runtimeEntityType.AddProperty(
                "mri_cerebral_edema",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_cerebral_edema", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_cerebral_edema>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_cerebral_edema.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for mri_cerebral_edema; nothing aligns its elements with that list.
            var mri_cerebral_edema_side = runtimeEntityType.AddProperty(
                "mri_cerebral_edema_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_cerebral_edema_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_cerebral_edema_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_cerebral_edema_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var mri_draining_vein_dilation = runtimeEntityType.AddProperty(
                "mri_draining_vein_dilation",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_draining_vein_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_draining_vein_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_draining_vein_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for mri_draining_vein_dilation, stored separately.
            var mri_draining_vein_dilation_side = runtimeEntityType.AddProperty(
                "mri_draining_vein_dilation_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_draining_vein_dilation_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_draining_vein_dilation_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_draining_vein_dilation_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var mri_hydrocephalus = runtimeEntityType.AddProperty(
                "mri_hydrocephalus",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_hydrocephalus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_hydrocephalus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_hydrocephalus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for mri_hydrocephalus; clearing one list does not clear the other.
            var mri_hydrocephalus_side = runtimeEntityType.AddProperty(
                "mri_hydrocephalus_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_hydrocephalus_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_hydrocephalus_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_hydrocephalus_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array, not a bool, though the name ends in performed.
            var mri_mra_performed = runtimeEntityType.AddProperty(
                "mri_mra_performed",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_mra_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_mra_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_mra_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single string, unlike most findings fields here, which are lists.
            var mri_other_findings_present = runtimeEntityType.AddProperty(
                "mri_other_findings_present",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_other_findings_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_other_findings_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_other_findings_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var mri_scalp_vessel_dilation = runtimeEntityType.AddProperty(
                "mri_scalp_vessel_dilation",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_scalp_vessel_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_scalp_vessel_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_scalp_vessel_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for mri_scalp_vessel_dilation.
            var mri_scalp_vessel_dilation_side = runtimeEntityType.AddProperty(
                "mri_scalp_vessel_dilation_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_scalp_vessel_dilation_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_scalp_vessel_dilation_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_scalp_vessel_dilation_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var mri_venous_sinus_details = runtimeEntityType.AddProperty(
                "mri_venous_sinus_details",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_venous_sinus_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_venous_sinus_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_venous_sinus_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column mapped like mri_venous_sinus_details; the two are independent.
            var mri_venous_sinus_status = runtimeEntityType.AddProperty(
                "mri_venous_sinus_status",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mri_venous_sinus_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mri_venous_sinus_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mri_venous_sinus_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // mtt is a string array, mapped like cbf, cbv and ttp.
            var mtt = runtimeEntityType.AddProperty(
                "mtt",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("mtt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<mtt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mtt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; free text for the same topic goes to
            // other_non_responsible_vessel_stenosis_or_occlusion.
            var non_responsible_vessel_stenosis_or_occlusion = runtimeEntityType.AddProperty(
                "non_responsible_vessel_stenosis_or_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("non_responsible_vessel_stenosis_or_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<non_responsible_vessel_stenosis_or_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            non_responsible_vessel_stenosis_or_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text for the _cta set.
            var other_abnormal_check_result_cta = runtimeEntityType.AddProperty(
                "other_abnormal_check_result_cta",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_abnormal_check_result_cta", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_abnormal_check_result_cta>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_abnormal_check_result_cta.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text for the _dsa set, paired with check_result_dsa.
            var other_abnormal_check_result_dsa = runtimeEntityType.AddProperty(
                "other_abnormal_check_result_dsa",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_abnormal_check_result_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_abnormal_check_result_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_abnormal_check_result_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text; null and an empty string stay distinct.
            var other_compression_status = runtimeEntityType.AddProperty(
                "other_compression_status",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_compression_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_compression_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_compression_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text with no length limit.
            var other_findings_postop_vascular_imaging = runtimeEntityType.AddProperty(
                "other_findings_postop_vascular_imaging",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_findings_postop_vascular_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_findings_postop_vascular_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_findings_postop_vascular_imaging.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text beside aneurysm_irregular_morphology.
            var other_irregular_shape_details = runtimeEntityType.AddProperty(
                "other_irregular_shape_details",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_irregular_shape_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_irregular_shape_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_irregular_shape_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text beside aneurysm_irregular_morphology_dsa.
            var other_irregular_shape_details_dsa = runtimeEntityType.AddProperty(
                "other_irregular_shape_details_dsa",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_irregular_shape_details_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_irregular_shape_details_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_irregular_shape_details_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array, unlike the other_ fields around it, which are single strings.
            var other_mri = runtimeEntityType.AddProperty(
                "other_mri",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_mri", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_mri>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_mri.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text beside the array non_responsible_vessel_stenosis_or_occlusion.
            var other_non_responsible_vessel_stenosis_or_occlusion = runtimeEntityType.AddProperty(
                "other_non_responsible_vessel_stenosis_or_occlusion",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_non_responsible_vessel_stenosis_or_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_non_responsible_vessel_stenosis_or_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_non_responsible_vessel_stenosis_or_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text beside the array responsible_vessel.
            var other_responsible_vessel = runtimeEntityType.AddProperty(
                "other_responsible_vessel",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_responsible_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_responsible_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_responsible_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text beside vba_system_supplying_arteries.
            var other_vba_artery = runtimeEntityType.AddProperty(
                "other_vba_artery",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("other_vba_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<other_vba_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_vba_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) diameter, nullable.
            var parent_artery_diameter = runtimeEntityType.AddProperty(
                "parent_artery_diameter",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("parent_artery_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<parent_artery_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            parent_artery_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _dsa diameter with the same mapping as parent_artery_diameter.
            var parent_artery_diameter_dsa = runtimeEntityType.AddProperty(
                "parent_artery_diameter_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("parent_artery_diameter_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<parent_artery_diameter_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            parent_artery_diameter_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An array of strings, while stenosis_degree below is decimal?, so degrees are stored
            // in two different types across columns.
            var parent_artery_stenosis_degree = runtimeEntityType.AddProperty(
                "parent_artery_stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("parent_artery_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<parent_artery_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_artery_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this type; nothing in this mapping ties it to
            // the text in parent_table_name.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text beside parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey1, sole column of one index and first column
            // of the unique index. As a Guid?, a row may have no event, and such rows never
            // conflict in the unique index because its first column is null.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for CreateForeignKey2 and the only column of the unnamed index;
            // null leaves the row with no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var perimedullary_vein_aneurysmal_dilation = runtimeEntityType.AddProperty(
                "perimedullary_vein_aneurysmal_dilation",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("perimedullary_vein_aneurysmal_dilation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<perimedullary_vein_aneurysmal_dilation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perimedullary_vein_aneurysmal_dilation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; its pattern values are kept in perimedullary_venous_reflux_pattern.
            var perimedullary_venous_reflux = runtimeEntityType.AddProperty(
                "perimedullary_venous_reflux",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("perimedullary_venous_reflux", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<perimedullary_venous_reflux>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perimedullary_venous_reflux.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Pattern array stored apart from perimedullary_venous_reflux.
            var perimedullary_venous_reflux_pattern = runtimeEntityType.AddProperty(
                "perimedullary_venous_reflux_pattern",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("perimedullary_venous_reflux_pattern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<perimedullary_venous_reflux_pattern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perimedullary_venous_reflux_pattern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var posterior_circulation = runtimeEntityType.AddProperty(
                "posterior_circulation",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("posterior_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<posterior_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            posterior_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for posterior_circulation, aligned with it only by the caller.
            var posterior_circulation_side = runtimeEntityType.AddProperty(
                "posterior_circulation_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("posterior_circulation_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<posterior_circulation_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            posterior_circulation_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string, where aneurysm_multiple_quantity is decimal?, so this quantity is free
            // text.
            var postop_aneurysm_multiple_quantity_text = runtimeEntityType.AddProperty(
                "postop_aneurysm_multiple_quantity_text",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("postop_aneurysm_multiple_quantity_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<postop_aneurysm_multiple_quantity_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_aneurysm_multiple_quantity_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var postop_angiography_type = runtimeEntityType.AddProperty(
                "postop_angiography_type",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("postop_angiography_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<postop_angiography_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_angiography_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column.
            var postop_cerebrovascular_imaging_result = runtimeEntityType.AddProperty(
                "postop_cerebrovascular_imaging_result",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("postop_cerebrovascular_imaging_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<postop_cerebrovascular_imaging_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_cerebrovascular_imaging_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of strings, like parent_artery_stenosis_degree.
            var postop_parent_artery_stenosis = runtimeEntityType.AddProperty(
                "postop_parent_artery_stenosis",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("postop_parent_artery_stenosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<postop_parent_artery_stenosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postop_parent_artery_stenosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array, not a bool, despite the check naming.
            var preop_3d_toff_mra_check = runtimeEntityType.AddProperty(
                "preop_3d_toff_mra_check",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("preop_3d_toff_mra_check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<preop_3d_toff_mra_check>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preop_3d_toff_mra_check.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array for the check result.
            var preop_3d_toff_mra_check_result = runtimeEntityType.AddProperty(
                "preop_3d_toff_mra_check_result",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("preop_3d_toff_mra_check_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<preop_3d_toff_mra_check_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preop_3d_toff_mra_check_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, kept apart from the two arrays above it.
            var preop_3d_toff_mra_diagnosis_result = runtimeEntityType.AddProperty(
                "preop_3d_toff_mra_diagnosis_result",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("preop_3d_toff_mra_diagnosis_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<preop_3d_toff_mra_diagnosis_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            preop_3d_toff_mra_diagnosis_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leading column of the pe_card index and the only column of the pe_project_id index;
            // not a foreign key in this type.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Name text beside project_id, written independently.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside region_id.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; free text goes to other_responsible_vessel.
            var responsible_vessel = runtimeEntityType.AddProperty(
                "responsible_vessel",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("responsible_vessel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<responsible_vessel>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            responsible_vessel.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for responsible_vessel.
            var responsible_vessel_side = runtimeEntityType.AddProperty(
                "responsible_vessel_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("responsible_vessel_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<responsible_vessel_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            responsible_vessel_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var shunt_ventricular_end_position = runtimeEntityType.AddProperty(
                "shunt_ventricular_end_position",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("shunt_ventricular_end_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<shunt_ventricular_end_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            shunt_ventricular_end_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, next to the draining_vein array.
            var specific_draining_vein = runtimeEntityType.AddProperty(
                "specific_draining_vein",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("specific_draining_vein", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<specific_draining_vein>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_draining_vein.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, next to the supplying_artery array.
            var specific_supplying_artery = runtimeEntityType.AddProperty(
                "specific_supplying_artery",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("specific_supplying_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<specific_supplying_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specific_supplying_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value of 70.12345 is stored as 70.1235, and a value with more than
            // 8 integer digits fails on save.
            var stenosis_degree = runtimeEntityType.AddProperty(
                "stenosis_degree",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same numeric(12,4) as stenosis_degree; the mapping does not compute either from the
            // other.
            var stenosis_degree_nascet = runtimeEntityType.AddProperty(
                "stenosis_degree_nascet",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("stenosis_degree_nascet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<stenosis_degree_nascet>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            stenosis_degree_nascet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var stenosis_with_tortuosity = runtimeEntityType.AddProperty(
                "stenosis_with_tortuosity",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("stenosis_with_tortuosity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<stenosis_with_tortuosity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stenosis_with_tortuosity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column.
            var subclavian_artery = runtimeEntityType.AddProperty(
                "subclavian_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("subclavian_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<subclavian_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subclavian_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; specific_supplying_artery holds free text separately.
            var supplying_artery = runtimeEntityType.AddProperty(
                "supplying_artery",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("supplying_artery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<supplying_artery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supplying_artery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for supplying_artery.
            var supplying_vessel_side = runtimeEntityType.AddProperty(
                "supplying_vessel_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("supplying_vessel_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<supplying_vessel_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            supplying_vessel_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ttp is a string array, mapped like mtt.
            var ttp = runtimeEntityType.AddProperty(
                "ttp",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("ttp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<ttp>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ttp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Marked OnAdd only, not OnAddOrUpdate, so the database default applies on insert
            // alone. Later updates keep the old updated_at unless code assigns a new value before
            // SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same timestamp without time zone type as created_at.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // On insert this gives the transaction start time, the same value created_at gets when
            // both are left to their defaults in one transaction.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this type.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside updated_by; not kept in step with it.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array of strings; the decimal stenosis_degree column holds numbers separately.
            var vascular_stenosis_degree = runtimeEntityType.AddProperty(
                "vascular_stenosis_degree",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_degree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_degree>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_stenosis_degree.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _dsa counterpart with the same array mapping.
            var vascular_stenosis_degree_dsa = runtimeEntityType.AddProperty(
                "vascular_stenosis_degree_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_degree_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_degree_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_stenosis_degree_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); the sibling vascular_stenosis_quantity is a string array.
            var vascular_stenosis_multiple_quantity = runtimeEntityType.AddProperty(
                "vascular_stenosis_multiple_quantity",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_multiple_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_multiple_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vascular_stenosis_multiple_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _dsa counterpart with the same numeric(12,4) mapping.
            var vascular_stenosis_multiple_quantity_dsa = runtimeEntityType.AddProperty(
                "vascular_stenosis_multiple_quantity_dsa",
                typeof(decimal?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_multiple_quantity_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_multiple_quantity_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vascular_stenosis_multiple_quantity_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var vascular_stenosis_quantity = runtimeEntityType.AddProperty(
                "vascular_stenosis_quantity",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_quantity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_quantity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_stenosis_quantity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _dsa counterpart of vascular_stenosis_quantity.
            var vascular_stenosis_quantity_dsa = runtimeEntityType.AddProperty(
                "vascular_stenosis_quantity_dsa",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_quantity_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_quantity_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_stenosis_quantity_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single unbounded string, not a list like most site fields.
            var vascular_stenosis_site = runtimeEntityType.AddProperty(
                "vascular_stenosis_site",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_stenosis_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // _dsa counterpart with the same text mapping.
            var vascular_stenosis_site_dsa = runtimeEntityType.AddProperty(
                "vascular_stenosis_site_dsa",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vascular_stenosis_site_dsa", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vascular_stenosis_site_dsa>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vascular_stenosis_site_dsa.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array; free text goes to other_vba_artery.
            var vba_system_supplying_arteries = runtimeEntityType.AddProperty(
                "vba_system_supplying_arteries",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("vba_system_supplying_arteries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<vba_system_supplying_arteries>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vba_system_supplying_arteries.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text array.
            var venous_sinus_drainage_direction = runtimeEntityType.AddProperty(
                "venous_sinus_drainage_direction",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("venous_sinus_drainage_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<venous_sinus_drainage_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_sinus_drainage_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Array column; free text goes to venous_sinus_location_other.
            var venous_sinus_location = runtimeEntityType.AddProperty(
                "venous_sinus_location",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("venous_sinus_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<venous_sinus_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_sinus_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text beside venous_sinus_location.
            var venous_sinus_location_other = runtimeEntityType.AddProperty(
                "venous_sinus_location_other",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("venous_sinus_location_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<venous_sinus_location_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_sinus_location_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Side array for venous sinus values.
            var venous_sinus_side = runtimeEntityType.AddProperty(
                "venous_sinus_side",
                typeof(List<string>),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("venous_sinus_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<venous_sinus_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_sinus_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key or index in this type.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text beside ward_id, the last of the 181 properties.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. The change tracker uses it to tell entities apart, so one
            // context cannot track two instances with the same id.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Makes that key the primary key; both foreign keys in this file point at the
            // principal's id key in the same way.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the column used by CreateForeignKey2; with no name
            // given, the name comes from convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index ordered project_id, card_id, card_sub_id. A B-tree index like this
            // serves filters on project_id alone, on project_id with card_id, or on all three; a
            // filter on card_id alone does not match its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_cerebrovascular_imaging_pe_card");

            // Single-column index on patient_event_id, the column used by CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_cerebrovascular_imaging_pe_id");

            // Single-column index on project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_cerebrovascular_imaging_pe_project_id");

            // At most one row per patient_event_id, card_id and card_sub_id when all three are
            // non-null. A second row with the same three values fails on insert and SaveChanges
            // throws DbUpdateException; a null in any of the three columns never conflicts.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_cerebrovascular_imaging_unique",
                unique: true);

            // The caller passes this object on to CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Takes this entity type as dependent and patient_event as principal. Both the dependent's
        /// patient_event_id and the principal's id key are looked up by name, so Create for both
        /// types has to run before this method.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional link from each imaging row to its patient_event via patient_event_id onto
            // the event's "id" key. ClientSetNull means deleting an event does not cascade in the
            // database; EF only nulls the key on tracked rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] {declaringEntityType.FindProperty("patient_event_id")}, principalEntityType.FindKey(new [] {principalEntityType.FindProperty("id")}), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);

            // Reference navigation patient_event on the imaging class, bound to its auto-property
            // backing field; onDependent true puts it on the side that holds patient_event_id.
            var patient_eventNavigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on patient_event, typed ICollection<cerebrovascular_imaging>.
            // CreateForeignKey2 adds a navigation with the same name on patient, which is a
            // different type, so the two do not clash.
            var cerebrovascular_imagingNavigation = principalEntityType.AddNavigation("cerebrovascular_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<cerebrovascular_imaging>),
                propertyInfo: typeof(patient_event).GetProperty("cerebrovascular_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<cerebrovascular_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the constraint cerebrovascular_imaging_patient_event_id_fkey instead of
            // leaving the name to convention.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cerebrovascular_imaging_patient_event_id_fkey");
            // Returned so the caller can keep the foreign key object after it is added to both
            // entity types.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1 but for the patient link; nothing here checks that the
        /// event belongs to that patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required: false lets patient_id be null. If code deletes a tracked patient while
            // some of its imaging rows are loaded, EF sets patient_id to null on those loaded rows
            // before deleting; rows not loaded are not changed by EF.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new [] {declaringEntityType.FindProperty("patient_id")}, principalEntityType.FindKey(new [] {principalEntityType.FindProperty("id")}), principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);

            // Reference navigation patient on the imaging class, set through its backing field.
            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(cerebrovascular_imaging).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(cerebrovascular_imaging).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection navigation on patient back to its imaging rows.
            var cerebrovascular_imagingNavigation = principalEntityType.AddNavigation("cerebrovascular_imaging",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<cerebrovascular_imaging>),
                propertyInfo: typeof(patient).GetProperty("cerebrovascular_imaging", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<cerebrovascular_imaging>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Constraint name cerebrovascular_imaging_patient_id_fkey for the patient link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "cerebrovascular_imaging_patient_id_fkey");
            // Returned like the foreign key in CreateForeignKey1.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the table mapping on the type returned by Create; without these annotations the
        /// type has no schema or table name in this model.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null FunctionName, together with the null SqlQuery, ViewName and ViewSchema below,
            // leaves the entity mapped to a table only, so queries read from the table set here
            // rather than a function, view or raw SQL.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target qualifies every statement, so reads and writes go to
            // target.cerebrovascular_imaging, not to the default schema on the search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // Table name matches the class name; changing it changes which table EF reads and
            // writes.
            runtimeEntityType.AddAnnotation("Relational:TableName", "cerebrovascular_imaging");
            // No view mapping, so inserts and updates also go to the table.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
