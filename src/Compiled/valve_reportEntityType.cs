/*
 * Builds the Entity Framework Core runtime metadata for the valve_report entity, so EF Core can
 * use a prebuilt model for it. Create registers the entity type on the model and adds its scalar
 * properties with their CLR types, nullability, numeric facets and database defaults. It then adds
 * the primary key and five indexes and returns the type. CreateForeignKey1 and CreateForeignKey2
 * link patient_event_id and patient_id to the id keys of patient_event and patient and add
 * navigations on both ends, so they need Create to have run first. CreateAnnotations maps the type
 * to table valve_report in schema target and then calls the optional Customize hook.
 */
using System.Reflection;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable
namespace Dorrinor.Models.Compiled
{
    public partial class Valve_reportEntityType
    {
        /// <summary>
        /// Adds valve_report to the runtime model and returns it. The property locals are kept only
        /// so the key and the indexes at the end can refer to id, patient_id, project_id, card_id,
        /// card_sub_id and patient_event_id; every other local is assigned and never read.
        /// baseEntityType defaults to null, which registers the type with no base type. This method
        /// must run before CreateForeignKey1 and CreateForeignKey2, because their FindProperty
        /// lookups need these properties to exist already.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The string must be the full name of the CLR type passed next, since the model finds
            // entity types by that name. The counts size the type's member collections before the
            // calls that fill them. keyCount 1 matches the single AddKey call, and
            // unnamedIndexCount 1 plus namedIndexCount 4 match the five AddIndex calls at the end.
            // The two navigations and two foreign keys are added to this type by the
            // CreateForeignKey methods, not here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.valve_report",
                typeof(valve_report),
                baseEntityType,
                propertyCount: 332,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key. ValueGenerated.OnAdd together with the sentinel means that on
            // insert EF treats an id still equal to the sentinel as unset: it leaves id out of the
            // INSERT and reads back the value the database default produced. An id set to anything
            // else is sent as given. PropertySaveBehavior.Throw makes SaveChanges throw if the id
            // of an already saved, tracked entity has been changed, so EF never reassigns a key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(valve_report).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None keeps Npgsql from making this column an identity
            // or serial column; the key comes from the default SQL on the next line instead. The
            // same None annotation is attached to each property in this method, whatever its type.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is the PostgreSQL function from the uuid-ossp extension that
            // returns a random version 4 UUID. Any insert that relies on this default fails if
            // that function is not available in the target database.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Npgsql maps List<string> to a PostgreSQL text[] array column. This optional column
            // can hold NULL, an empty array or any number of strings, and EF keeps those three
            // cases apart. Like most locals here, ablation_line is never read after it is
            // assigned, which is why warning 219 is disabled at the top of the file.
            var ablation_line = runtimeEntityType.AddProperty(
                "ablation_line",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("ablation_line", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<ablation_line>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ablation_line.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The column name is the property name, because no Relational:ColumnName annotation
            // overrides it. Renaming the C# property therefore also renames the column this model
            // expects to find.
            var ablation_site = runtimeEntityType.AddProperty(
                "ablation_site",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("ablation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<ablation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ablation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The lookups use BindingFlags.DeclaredOnly, so both the property and its backing
            // field must be declared on valve_report itself. A member inherited from a base class
            // would not be found by these calls.
            var abnormality_type = runtimeEntityType.AddProperty(
                "abnormality_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("abnormality_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<abnormality_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            abnormality_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The field argument names the backing field that C# creates for an auto-property,
            // <acquisition_method>k__BackingField. If the property were rewritten with an
            // explicitly named field, this GetField call would return null.
            var acquisition_method = runtimeEntityType.AddProperty(
                "acquisition_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("acquisition_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<acquisition_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acquisition_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Both Public and NonPublic are passed, so the property can have any accessibility and
            // still be found, as long as it is an instance member.
            var acquisition_technique = runtimeEntityType.AddProperty(
                "acquisition_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("acquisition_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<acquisition_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            acquisition_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name reads like a yes/no flag, but the CLR type is List<string>, so the column
            // holds an array of text values rather than a boolean. The same holds for every has_
            // and is_ property further down except is_valid, which is the only bool here.
            var affects_surgical_process = runtimeEntityType.AddProperty(
                "affects_surgical_process",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("affects_surgical_process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<affects_surgical_process>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            affects_surgical_process.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // nullable: true lets the database column accept NULL, so a new entity can leave this
            // list unset.
            var anesthesia_type = runtimeEntityType.AddProperty(
                "anesthesia_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("anesthesia_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<anesthesia_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anesthesia_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This model declares no check constraint or list of allowed values for this column,
            // so any strings the application supplies are stored as given.
            var annular_abnormality = runtimeEntityType.AddProperty(
                "annular_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annular_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annular_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annular_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each list entry becomes one array element, in list order. EF neither sorts nor
            // removes duplicates, so a list holding the same string twice is stored with two
            // elements.
            var annular_lesion = runtimeEntityType.AddProperty(
                "annular_lesion",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annular_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annular_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annular_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // annuloplasty and annuloplasty_method are separate columns. Nothing in this model
            // makes one depend on the other, so either can be filled while the other stays NULL.
            var annuloplasty = runtimeEntityType.AddProperty(
                "annuloplasty",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annuloplasty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annuloplasty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annuloplasty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var annuloplasty_method = runtimeEntityType.AddProperty(
                "annuloplasty_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annuloplasty_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annuloplasty_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annuloplasty_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This property and the next four annulus_ properties are all optional text arrays. No
            // rule in this model links their values to each other.
            var annulus_abnormalities = runtimeEntityType.AddProperty(
                "annulus_abnormalities",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annulus_abnormalities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annulus_abnormalities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annulus_abnormalities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _type and _used variants of the annulus repair technique are independent
            // columns; setting one does not fill or clear the other.
            var annulus_repair_technique_type = runtimeEntityType.AddProperty(
                "annulus_repair_technique_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annulus_repair_technique_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annulus_repair_technique_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annulus_repair_technique_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var annulus_repair_technique_used = runtimeEntityType.AddProperty(
                "annulus_repair_technique_used",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annulus_repair_technique_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annulus_repair_technique_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annulus_repair_technique_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var annulus_stabilization_method = runtimeEntityType.AddProperty(
                "annulus_stabilization_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annulus_stabilization_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annulus_stabilization_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annulus_stabilization_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var annulus_technique = runtimeEntityType.AddProperty(
                "annulus_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("annulus_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<annulus_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            annulus_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array; the property name and column name are the same string,
            // anterior_posterior_type.
            var anterior_posterior_type = runtimeEntityType.AddProperty(
                "anterior_posterior_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("anterior_posterior_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<anterior_posterior_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_posterior_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // aortic_occlusion is a text array, while aortic_occlusion_time, added next, is a
            // number. They are separate columns, and neither is derived from the other.
            var aortic_occlusion = runtimeEntityType.AddProperty(
                "aortic_occlusion",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_occlusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_occlusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_occlusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first decimal column. Precision 12 with scale 4 allows at most eight
            // digits before the decimal point and four after it, so 12345678.1234 fits and
            // 123456789 does not. In a PostgreSQL numeric(12,4) column extra fractional digits are
            // rounded, so 1.23456 is kept as 1.2346, and a value that is too large is rejected
            // with an error. decimal? lets the column hold NULL.
            var aortic_occlusion_time = runtimeEntityType.AddProperty(
                "aortic_occlusion_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("aortic_occlusion_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_occlusion_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_occlusion_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. The aortic_ properties from here to aortic_valve_lesion_type
            // are all List<string>.
            var aortic_paravalvular_leak = runtimeEntityType.AddProperty(
                "aortic_paravalvular_leak",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_paravalvular_leak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_paravalvular_leak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_paravalvular_leak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. It follows the same mapping as the
            // mitral_prosthetic_leaflet_mobility column further down, and the two values are
            // stored independently.
            var aortic_prosthetic_leaflet_mobility = runtimeEntityType.AddProperty(
                "aortic_prosthetic_leaflet_mobility",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_prosthetic_leaflet_mobility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_prosthetic_leaflet_mobility>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_prosthetic_leaflet_mobility.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // An occurrence flag in name only: the column is a text array, so its values are
            // whatever strings the application writes.
            var aortic_root_bleeding_occurrence = runtimeEntityType.AddProperty(
                "aortic_root_bleeding_occurrence",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_root_bleeding_occurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_root_bleeding_occurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_root_bleeding_occurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aortic_root_special_description = runtimeEntityType.AddProperty(
                "aortic_root_special_description",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_root_special_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_root_special_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_root_special_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array; no enumeration or check constraint restricts its contents in
            // this model.
            var aortic_valve_congenital_typing = runtimeEntityType.AddProperty(
                "aortic_valve_congenital_typing",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_valve_congenital_typing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_valve_congenital_typing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_congenital_typing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Its etiology counterparts for the other valves, mitral_valve_etiology_type and
            // tricuspid_valve_etiology_type, are separate text-array columns declared further
            // down.
            var aortic_valve_etiology_type = runtimeEntityType.AddProperty(
                "aortic_valve_etiology_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_valve_etiology_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_valve_etiology_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_etiology_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, in the same shape as mitral_valve_lesion_type and
            // tricuspid_valve_lesion_type further down.
            var aortic_valve_lesion_type = runtimeEntityType.AddProperty(
                "aortic_valve_lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("aortic_valve_lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_valve_lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aortic_valve_lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) like the other decimals here, so the largest value it can store is
            // 99999999.9999. The model sets no lower bound, so a negative value is accepted as
            // readily as a positive one.
            var aortic_valve_max_transvalvular_pressure_gradient_avpg = runtimeEntityType.AddProperty(
                "aortic_valve_max_transvalvular_pressure_gradient_avpg",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("aortic_valve_max_transvalvular_pressure_gradient_avpg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_valve_max_transvalvular_pressure_gradient_avpg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_max_transvalvular_pressure_gradient_avpg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Same precision and scale as the column above. A value such as 40.5 is stored as
            // 40.5000; the scale pads to four fractional digits, and reading the value back gives
            // a decimal with that scale.
            var aortic_valve_mean_transvalvular_pressure_gradient_avmg = runtimeEntityType.AddProperty(
                "aortic_valve_mean_transvalvular_pressure_gradient_avmg",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("aortic_valve_mean_transvalvular_pressure_gradient_avmg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_valve_mean_transvalvular_pressure_gradient_avmg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_mean_transvalvular_pressure_gradient_avmg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional numeric(12,4). Nothing in this model relates it to the two
            // pressure-gradient columns above; each is written separately.
            var aortic_valve_supravalvular_peak_velocity_avmax = runtimeEntityType.AddProperty(
                "aortic_valve_supravalvular_peak_velocity_avmax",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("aortic_valve_supravalvular_peak_velocity_avmax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<aortic_valve_supravalvular_peak_velocity_avmax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            aortic_valve_supravalvular_peak_velocity_avmax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, stored independently of intervention_site and implantation_site
            // further down.
            var apex_intervention_site = runtimeEntityType.AddProperty(
                "apex_intervention_site",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("apex_intervention_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<apex_intervention_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            apex_intervention_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // arterial_cannulation and venous_cannulation, near the end of the method, are
            // separate text-array columns.
            var arterial_cannulation = runtimeEntityType.AddProperty(
                "arterial_cannulation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("arterial_cannulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<arterial_cannulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            arterial_cannulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array holding any number of location strings.
            var artificial_chordae_implantation_location = runtimeEntityType.AddProperty(
                "artificial_chordae_implantation_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("artificial_chordae_implantation_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<artificial_chordae_implantation_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artificial_chordae_implantation_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // List<string> despite the name. An empty list and NULL are different stored values,
            // so "not recorded" and "recorded as nothing" can be told apart.
            var artificial_heart_use = runtimeEntityType.AddProperty(
                "artificial_heart_use",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("artificial_heart_use", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<artificial_heart_use>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            artificial_heart_use.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Separate from has_ascending_aorta_anastomosis further down; the model sets no rule
            // that one must be filled when the other is.
            var ascending_aorta_anastomosis_method = runtimeEntityType.AddProperty(
                "ascending_aorta_anastomosis_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("ascending_aorta_anastomosis_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<ascending_aorta_anastomosis_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ascending_aorta_anastomosis_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var assisted_device_entry = runtimeEntityType.AddProperty(
                "assisted_device_entry",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("assisted_device_entry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<assisted_device_entry>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            assisted_device_entry.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array; the column name matches the property name exactly.
            var asymmetric_root_dilation_location = runtimeEntityType.AddProperty(
                "asymmetric_root_dilation_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("asymmetric_root_dilation_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<asymmetric_root_dilation_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            asymmetric_root_dilation_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. No lookup table or foreign key backs its values.
            var atrial_fibrillation_type = runtimeEntityType.AddProperty(
                "atrial_fibrillation_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("atrial_fibrillation_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<atrial_fibrillation_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            atrial_fibrillation_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. This property and bavcon_typing share a prefix, but the model
            // treats them as two unrelated columns.
            var bavcon_type_consistent_with_preop_echo = runtimeEntityType.AddProperty(
                "bavcon_type_consistent_with_preop_echo",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("bavcon_type_consistent_with_preop_echo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<bavcon_type_consistent_with_preop_echo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bavcon_type_consistent_with_preop_echo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var bavcon_typing = runtimeEntityType.AddProperty(
                "bavcon_typing",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("bavcon_typing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<bavcon_typing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bavcon_typing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var bicuspid_type = runtimeEntityType.AddProperty(
                "bicuspid_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("bicuspid_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<bicuspid_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bicuspid_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // blood_product_application and blood_product_application_2 are two independent
            // text-array columns. The suffix adds no ordering or link that EF knows about.
            var blood_product_application = runtimeEntityType.AddProperty(
                "blood_product_application",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("blood_product_application", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<blood_product_application>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_product_application.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var blood_product_application_2 = runtimeEntityType.AddProperty(
                "blood_product_application_2",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("blood_product_application_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<blood_product_application_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_product_application_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The reaction flag is a text array, while the free-text description added next is a
            // single string column.
            var blood_transfusion_reaction = runtimeEntityType.AddProperty(
                "blood_transfusion_reaction",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("blood_transfusion_reaction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<blood_transfusion_reaction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_transfusion_reaction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain string column. No maxLength is passed, so Npgsql maps it to text with no
            // length limit. NULL is allowed.
            var blood_transfusion_reaction_description = runtimeEntityType.AddProperty(
                "blood_transfusion_reaction_description",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("blood_transfusion_reaction_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<blood_transfusion_reaction_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            blood_transfusion_reaction_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // blood_transfusion_volume and its _2 and _3 variants are three separate numeric(12,4)
            // columns. EF computes no total from them; a sum would have to be calculated by the
            // caller.
            var blood_transfusion_volume = runtimeEntityType.AddProperty(
                "blood_transfusion_volume",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("blood_transfusion_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<blood_transfusion_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_transfusion_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Second numeric(12,4) volume column. For example, 350.25 is stored exactly, and
            // 350.123456 becomes 350.1235.
            var blood_transfusion_volume_2 = runtimeEntityType.AddProperty(
                "blood_transfusion_volume_2",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("blood_transfusion_volume_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<blood_transfusion_volume_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_transfusion_volume_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third volume column, with the same limits of eight integer and four fractional
            // digits.
            var blood_transfusion_volume_3 = runtimeEntityType.AddProperty(
                "blood_transfusion_volume_3",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("blood_transfusion_volume_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<blood_transfusion_volume_3>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            blood_transfusion_volume_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, separate from the model column declared further down.
            var brand = runtimeEntityType.AddProperty(
                "brand",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. card_id, together with card_sub_id, is part of two indexes at the
            // end, including the unique one on patient_event_id, card_id and card_sub_id.
            // PostgreSQL by default treats NULLs as distinct in a unique index, so a row with NULL
            // here never conflicts with another row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text column stored next to card_id. This model ties the two only by their names,
            // with no foreign key or constraint between them, so they can disagree.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid and the third column of both card indexes. For example, two rows with
            // the same patient_event_id and card_id but different card_sub_id values satisfy the
            // unique index.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var cardiac_resuscitation_method = runtimeEntityType.AddProperty(
                "cardiac_resuscitation_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("cardiac_resuscitation_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<cardiac_resuscitation_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiac_resuscitation_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Listed choices go here as a text array, while other_cardioplegia_solution further
            // down is a single free-text string.
            var cardioplegia_solution = runtimeEntityType.AddProperty(
                "cardioplegia_solution",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("cardioplegia_solution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<cardioplegia_solution>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardioplegia_solution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike regurgitation_jet_direction, which is a list, this property is a single
            // string, so it stores one value per row.
            var cardiovascular_reflux_direction = runtimeEntityType.AddProperty(
                "cardiovascular_reflux_direction",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("cardiovascular_reflux_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<cardiovascular_reflux_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cardiovascular_reflux_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array with no constraint on its contents.
            var carpentier_typing = runtimeEntityType.AddProperty(
                "carpentier_typing",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("carpentier_typing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<carpentier_typing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            carpentier_typing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded text, and NULL is allowed. Nothing in this model requires it to be filled
            // when intraoperative_death is.
            var cause_of_death_description = runtimeEntityType.AddProperty(
                "cause_of_death_description",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("cause_of_death_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<cause_of_death_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cause_of_death_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var central_free_edge_folding = runtimeEntityType.AddProperty(
                "central_free_edge_folding",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("central_free_edge_folding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<central_free_edge_folding>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            central_free_edge_folding.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The chordae_ properties from here to chordae_transfer_location are all optional text
            // arrays. Each is mapped to its own column.
            var chordae_lesion = runtimeEntityType.AddProperty(
                "chordae_lesion",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chordae_location = runtimeEntityType.AddProperty(
                "chordae_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array; EF compares its elements when detecting changes, not the list
            // instance.
            var chordae_papillary_preservation = runtimeEntityType.AddProperty(
                "chordae_papillary_preservation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_papillary_preservation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_papillary_preservation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_papillary_preservation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // chordae_plasty and chordae_plasty_technique are stored in separate columns.
            var chordae_plasty = runtimeEntityType.AddProperty(
                "chordae_plasty",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_plasty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_plasty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_plasty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chordae_plasty_technique = runtimeEntityType.AddProperty(
                "chordae_plasty_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_plasty_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_plasty_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_plasty_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chordae_shortening_location = runtimeEntityType.AddProperty(
                "chordae_shortening_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_shortening_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_shortening_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_shortening_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chordae_technique = runtimeEntityType.AddProperty(
                "chordae_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chordae_transfer_location = runtimeEntityType.AddProperty(
                "chordae_transfer_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("chordae_transfer_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<chordae_transfer_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chordae_transfer_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. Its column is named classification, the same as the property.
            var classification = runtimeEntityType.AddProperty(
                "classification",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var clover_technique_location = runtimeEntityType.AddProperty(
                "clover_technique_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("clover_technique_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<clover_technique_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            clover_technique_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The co_surgeon fields are plain text columns with no length limit. Unlike
            // created_by, no Guid column identifies the co-surgeon here.
            var co_surgeon = runtimeEntityType.AddProperty(
                "co_surgeon",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("co_surgeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<co_surgeon>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            co_surgeon.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var co_surgeon_department = runtimeEntityType.AddProperty(
                "co_surgeon_department",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("co_surgeon_department", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<co_surgeon_department>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            co_surgeon_department.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var coaptation = runtimeEntityType.AddProperty(
                "coaptation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("coaptation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<coaptation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coaptation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value, while surgery_name further down is a text array, so the two hold
            // different shapes of data.
            var combined_surgery_name = runtimeEntityType.AddProperty(
                "combined_surgery_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("combined_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<combined_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            combined_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The commissural_ properties from here to commissural_technique are optional text
            // arrays with no constraints between them.
            var commissural_abnormalities = runtimeEntityType.AddProperty(
                "commissural_abnormalities",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("commissural_abnormalities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<commissural_abnormalities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            commissural_abnormalities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var commissural_location = runtimeEntityType.AddProperty(
                "commissural_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("commissural_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<commissural_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            commissural_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var commissural_repair_technique = runtimeEntityType.AddProperty(
                "commissural_repair_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("commissural_repair_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<commissural_repair_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            commissural_repair_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The _used variant is separate from commissural_repair_technique above; neither is
            // derived from the other.
            var commissural_repair_technique_used = runtimeEntityType.AddProperty(
                "commissural_repair_technique_used",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("commissural_repair_technique_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<commissural_repair_technique_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            commissural_repair_technique_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var commissural_suspension = runtimeEntityType.AddProperty(
                "commissural_suspension",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("commissural_suspension", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<commissural_suspension>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            commissural_suspension.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var commissural_technique = runtimeEntityType.AddProperty(
                "commissural_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("commissural_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<commissural_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            commissural_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. A free-text counterpart, other_chd_types, is a plain string
            // declared further down.
            var congenital_heart_type = runtimeEntityType.AddProperty(
                "congenital_heart_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("congenital_heart_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<congenital_heart_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_heart_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var congenital_subtype = runtimeEntityType.AddProperty(
                "congenital_subtype",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("congenital_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<congenital_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            congenital_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The listed consumables are a text array, and other_consumables further down is a
            // single string for anything outside the list.
            var consumables = runtimeEntityType.AddProperty(
                "consumables",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("consumables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<consumables>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            consumables.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The coronary_ properties from here to coronary_vessel_right are optional text
            // arrays.
            var coronary_angiography_detail = runtimeEntityType.AddProperty(
                "coronary_angiography_detail",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("coronary_angiography_detail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<coronary_angiography_detail>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_angiography_detail.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_distribution = runtimeEntityType.AddProperty(
                "coronary_distribution",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("coronary_distribution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<coronary_distribution>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_distribution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_involvement = runtimeEntityType.AddProperty(
                "coronary_involvement",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("coronary_involvement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<coronary_involvement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_involvement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_ostium_related = runtimeEntityType.AddProperty(
                "coronary_ostium_related",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("coronary_ostium_related", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<coronary_ostium_related>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_ostium_related.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Left and right vessels are two separate array columns rather than one keyed
            // structure.
            var coronary_vessel_left = runtimeEntityType.AddProperty(
                "coronary_vessel_left",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("coronary_vessel_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<coronary_vessel_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_vessel_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var coronary_vessel_right = runtimeEntityType.AddProperty(
                "coronary_vessel_right",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("coronary_vessel_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<coronary_vessel_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            coronary_vessel_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the CLR type is a non-nullable DateTime, EF needs the sentinel to recognise
            // "not set". While created_at still equals default(DateTime) at insert, EF leaves the
            // column out so the database default fills it, and then reads the value back. Any
            // other value the entity holds is sent as is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(valve_report).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stores wall-clock values with no offset. Npgsql returns them as DateTime with Kind
            // Unspecified, so the reader gets no time zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL gives the start time of the current transaction, so
            // all rows inserted in one transaction get the same created_at.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid with no foreign key in this model. EF tracks it as a plain value and
            // offers no navigation to a user entity.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Text copy of a name stored next to created_by. Nothing here keeps the two
            // consistent.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var custom_graft = runtimeEntityType.AddProperty(
                "custom_graft",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("custom_graft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<custom_graft>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            custom_graft.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var custom_proximal = runtimeEntityType.AddProperty(
                "custom_proximal",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("custom_proximal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<custom_proximal>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            custom_proximal.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and department_name work like the other id and name pairs here: a
            // Guid? with no foreign key beside free text, both nullable.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list-valued direction column. Compare cardiovascular_reflux_direction, which holds
            // a single string.
            var direction = runtimeEntityType.AddProperty(
                "direction",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded, nullable text.
            var disease_name = runtimeEntityType.AddProperty(
                "disease_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("disease_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<disease_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var drainage_tube_placement = runtimeEntityType.AddProperty(
                "drainage_tube_placement",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("drainage_tube_placement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<drainage_tube_placement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drainage_tube_placement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single text value. No table of drugs is referenced through a key in this model.
            var drug_name = runtimeEntityType.AddProperty(
                "drug_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("drug_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<drug_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            drug_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The unit is not recorded in the model, so 90 and 1.5 are stored just
            // as given.
            var duration = runtimeEntityType.AddProperty(
                "duration",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("duration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<duration>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var event_severity = runtimeEntityType.AddProperty(
                "event_severity",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("event_severity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<event_severity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            event_severity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // extracorporeal_circulation is a text array, while extracorporeal_circulation_time,
            // added next, is a number. They are separate columns.
            var extracorporeal_circulation = runtimeEntityType.AddProperty(
                "extracorporeal_circulation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("extracorporeal_circulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<extracorporeal_circulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            extracorporeal_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 125.5 is stored as 125.5000, and 100000000 exceeds the
            // eight integer digits and is rejected.
            var extracorporeal_circulation_time = runtimeEntityType.AddProperty(
                "extracorporeal_circulation_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("extracorporeal_circulation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<extracorporeal_circulation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            extracorporeal_circulation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a count by name, but the type is List<string>, so the count arrives as text
            // entries, not as a number that can be summed.
            var fenestration_perforation_count = runtimeEntityType.AddProperty(
                "fenestration_perforation_count",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("fenestration_perforation_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<fenestration_perforation_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fenestration_perforation_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var fenestration_perforation_repair = runtimeEntityType.AddProperty(
                "fenestration_perforation_repair",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("fenestration_perforation_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<fenestration_perforation_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fenestration_perforation_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid without a foreign key in this model; the form_name column next to it
            // is not kept in step with it.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id and form_set_name follow the same id and name pattern as form_id and
            // form_name, with no relationship declared.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The second, third and fourth occlusion and transfer times are each their own
            // numeric(12,4) column. Nothing here orders them or requires the earlier ones to be
            // filled.
            var fourth_occlusion_time = runtimeEntityType.AddProperty(
                "fourth_occlusion_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("fourth_occlusion_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<fourth_occlusion_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fourth_occlusion_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). A value of 12.34567 is stored as 12.3457 because of the scale of 4.
            var fourth_transfer_time = runtimeEntityType.AddProperty(
                "fourth_transfer_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("fourth_transfer_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<fourth_transfer_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fourth_transfer_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var free_edge_repositioning = runtimeEntityType.AddProperty(
                "free_edge_repositioning",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("free_edge_repositioning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<free_edge_repositioning>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            free_edge_repositioning.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. ventricular_functional_subtype near the end is a different
            // column.
            var functional_subtype = runtimeEntityType.AddProperty(
                "functional_subtype",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("functional_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<functional_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            functional_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single free-text string with no length limit.
            var further_treatment_purpose = runtimeEntityType.AddProperty(
                "further_treatment_purpose",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("further_treatment_purpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<further_treatment_purpose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            further_treatment_purpose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). This is one of several leaflet measurement columns, and EF derives
            // none of them from the others.
            var fused_leaflet_eh = runtimeEntityType.AddProperty(
                "fused_leaflet_eh",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("fused_leaflet_eh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<fused_leaflet_eh>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            fused_leaflet_eh.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var fused_ridge_calcification_fibrosis = runtimeEntityType.AddProperty(
                "fused_ridge_calcification_fibrosis",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("fused_ridge_calcification_fibrosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<fused_ridge_calcification_fibrosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fused_ridge_calcification_fibrosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var fusion_type = runtimeEntityType.AddProperty(
                "fusion_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("fusion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<fusion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fusion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); NULL stands for "not recorded" and is distinct from 0.0000.
            var harvesting_preparation_time = runtimeEntityType.AddProperty(
                "harvesting_preparation_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("harvesting_preparation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<harvesting_preparation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            harvesting_preparation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The has_ properties from here to has_re_thoracotomy_during_surgery are all
            // List<string>, not bool. A check such as "is it set" therefore has to look at the
            // array's contents, not at a boolean value.
            var has_acute_mi = runtimeEntityType.AddProperty(
                "has_acute_mi",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_acute_mi", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_acute_mi>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_acute_mi.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_aortic_root_procedure = runtimeEntityType.AddProperty(
                "has_aortic_root_procedure",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_aortic_root_procedure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_aortic_root_procedure>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_aortic_root_procedure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Independent of ascending_aorta_anastomosis_method above. Either column can be filled
            // alone.
            var has_ascending_aorta_anastomosis = runtimeEntityType.AddProperty(
                "has_ascending_aorta_anastomosis",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_ascending_aorta_anastomosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_ascending_aorta_anastomosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_ascending_aorta_anastomosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_chest_closure_difficulty = runtimeEntityType.AddProperty(
                "has_chest_closure_difficulty",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_chest_closure_difficulty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_chest_closure_difficulty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_chest_closure_difficulty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_hypotension_episode = runtimeEntityType.AddProperty(
                "has_hypotension_episode",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_hypotension_episode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_hypotension_episode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_hypotension_episode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var has_intraoperative_circulatory_support = runtimeEntityType.AddProperty(
                "has_intraoperative_circulatory_support",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_intraoperative_circulatory_support", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_intraoperative_circulatory_support>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_intraoperative_circulatory_support.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_intraoperative_device_anomaly = runtimeEntityType.AddProperty(
                "has_intraoperative_device_anomaly",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_intraoperative_device_anomaly", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_intraoperative_device_anomaly>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_intraoperative_device_anomaly.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array; no other column here is filled from it.
            var has_intraoperative_event = runtimeEntityType.AddProperty(
                "has_intraoperative_event",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_intraoperative_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_intraoperative_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_intraoperative_event.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_malignant_arrhythmia = runtimeEntityType.AddProperty(
                "has_malignant_arrhythmia",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_malignant_arrhythmia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_malignant_arrhythmia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_malignant_arrhythmia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var has_re_thoracotomy_during_surgery = runtimeEntityType.AddProperty(
                "has_re_thoracotomy_during_surgery",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("has_re_thoracotomy_during_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<has_re_thoracotomy_during_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_re_thoracotomy_during_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id and hospital_name form another Guid? and text pair with no foreign key
            // in this model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. prosthetic_implantation_site further down is a separate column.
            var implantation_site = runtimeEntityType.AddProperty(
                "implantation_site",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("implantation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<implantation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            implantation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text naming an operation. The time for it, injury_time, is stored separately in
            // the next column.
            var injury_operation_name = runtimeEntityType.AddProperty(
                "injury_operation_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("injury_operation_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<injury_operation_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            injury_operation_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no generated value and no database default, unlike
            // created_at, so it stays NULL unless the application sets it.
            var injury_time = runtimeEntityType.AddProperty(
                "injury_time",
                typeof(DateTime?),
                propertyInfo: typeof(valve_report).GetProperty("injury_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<injury_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            injury_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Explicit column type: without it Npgsql would map DateTime to timestamp with time
            // zone. With it, values are stored with no offset and read back with Kind Unspecified.
            injury_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // intervention_side and intervention_site are two separate array columns, despite the
            // near-identical names.
            var intervention_side = runtimeEntityType.AddProperty(
                "intervention_side",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("intervention_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<intervention_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intervention_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intervention_site = runtimeEntityType.AddProperty(
                "intervention_site",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("intervention_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<intervention_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intervention_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array, not a bool. Like the has_ columns, its meaning is whatever strings it
            // holds.
            var intraoperative_death = runtimeEntityType.AddProperty(
                "intraoperative_death",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("intraoperative_death", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<intraoperative_death>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_death.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The listed findings are a text array; intraoperative_findings_description and
            // other_intraoperative_findings hold single strings.
            var intraoperative_findings = runtimeEntityType.AddProperty(
                "intraoperative_findings",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("intraoperative_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<intraoperative_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraoperative_findings_description = runtimeEntityType.AddProperty(
                "intraoperative_findings_description",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("intraoperative_findings_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<intraoperative_findings_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraoperative_findings_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The model sets no unit and no range, so any value up to 99999999.9999
            // in magnitude is accepted.
            var intraoperative_infusion = runtimeEntityType.AddProperty(
                "intraoperative_infusion",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("intraoperative_infusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<intraoperative_infusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_infusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); kept separate from intraoperative_infusion, and no balance between
            // the two is computed here.
            var intraoperative_urine_output = runtimeEntityType.AddProperty(
                "intraoperative_urine_output",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("intraoperative_urine_output", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<intraoperative_urine_output>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraoperative_urine_output.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The is_ properties from here to is_special_description_involving_coronary_ostium are
            // all List<string>. Only is_valid, further down, is a real bool.
            var is_ablation_related_complication_occurred = runtimeEntityType.AddProperty(
                "is_ablation_related_complication_occurred",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_ablation_related_complication_occurred", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_ablation_related_complication_occurred>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_ablation_related_complication_occurred.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_annulus_reconstruction = runtimeEntityType.AddProperty(
                "is_annulus_reconstruction",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_annulus_reconstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_annulus_reconstruction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_annulus_reconstruction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_autologous_ascending_aorta_wrapping = runtimeEntityType.AddProperty(
                "is_autologous_ascending_aorta_wrapping",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_autologous_ascending_aorta_wrapping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_autologous_ascending_aorta_wrapping>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_autologous_ascending_aorta_wrapping.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var is_cannulation_related_vascular_injury = runtimeEntityType.AddProperty(
                "is_cannulation_related_vascular_injury",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_cannulation_related_vascular_injury", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_cannulation_related_vascular_injury>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_cannulation_related_vascular_injury.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_combined_coronary_ostium_reimplantation = runtimeEntityType.AddProperty(
                "is_combined_coronary_ostium_reimplantation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_combined_coronary_ostium_reimplantation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_combined_coronary_ostium_reimplantation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_combined_coronary_ostium_reimplantation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var is_combined_root_replacement = runtimeEntityType.AddProperty(
                "is_combined_root_replacement",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_combined_root_replacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_combined_root_replacement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_combined_root_replacement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_cone_reconstruction_performed = runtimeEntityType.AddProperty(
                "is_cone_reconstruction_performed",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_cone_reconstruction_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_cone_reconstruction_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_cone_reconstruction_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, with nothing in this model restricting which strings it holds.
            var is_connective_tissue_disease = runtimeEntityType.AddProperty(
                "is_connective_tissue_disease",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_connective_tissue_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_connective_tissue_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_connective_tissue_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_drug_allergy_causing_circulatory_abnormality = runtimeEntityType.AddProperty(
                "is_drug_allergy_causing_circulatory_abnormality",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_drug_allergy_causing_circulatory_abnormality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_drug_allergy_causing_circulatory_abnormality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_drug_allergy_causing_circulatory_abnormality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var is_ecc_establishment_failure_or_re_establishment = runtimeEntityType.AddProperty(
                "is_ecc_establishment_failure_or_re_establishment",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_ecc_establishment_failure_or_re_establishment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_ecc_establishment_failure_or_re_establishment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_ecc_establishment_failure_or_re_establishment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_iatrogenic_trauma = runtimeEntityType.AddProperty(
                "is_iatrogenic_trauma",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_iatrogenic_trauma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_iatrogenic_trauma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_iatrogenic_trauma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_lead_related and lead_management are separate array columns; the model does not
            // require one when the other is present.
            var is_lead_related = runtimeEntityType.AddProperty(
                "is_lead_related",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_lead_related", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_lead_related>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_lead_related.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_left_atrial_appendage_shunt_present = runtimeEntityType.AddProperty(
                "is_left_atrial_appendage_shunt_present",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_left_atrial_appendage_shunt_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_left_atrial_appendage_shunt_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_left_atrial_appendage_shunt_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_marshall_ligament_dissected = runtimeEntityType.AddProperty(
                "is_marshall_ligament_dissected",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_marshall_ligament_dissected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_marshall_ligament_dissected>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_marshall_ligament_dissected.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_mitral_annulus_ablation_supplemented = runtimeEntityType.AddProperty(
                "is_mitral_annulus_ablation_supplemented",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_mitral_annulus_ablation_supplemented", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_mitral_annulus_ablation_supplemented>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_mitral_annulus_ablation_supplemented.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, and separate from re_occlusion_count further down.
            var is_re_occlusion_after_aortic_opening = runtimeEntityType.AddProperty(
                "is_re_occlusion_after_aortic_opening",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_re_occlusion_after_aortic_opening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_re_occlusion_after_aortic_opening>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_re_occlusion_after_aortic_opening.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, and separate from re_transfer_count further down.
            var is_re_transfer_after_discontinuation = runtimeEntityType.AddProperty(
                "is_re_transfer_after_discontinuation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_re_transfer_after_discontinuation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_re_transfer_after_discontinuation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_re_transfer_after_discontinuation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_retrograde_perfusion = runtimeEntityType.AddProperty(
                "is_retrograde_perfusion",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_retrograde_perfusion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_retrograde_perfusion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_retrograde_perfusion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_right_atrial_shunt_performed = runtimeEntityType.AddProperty(
                "is_right_atrial_shunt_performed",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_right_atrial_shunt_performed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_right_atrial_shunt_performed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_right_atrial_shunt_performed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_special_description_involving_coronary_ostium = runtimeEntityType.AddProperty(
                "is_special_description_involving_coronary_ostium",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("is_special_description_involving_coronary_ostium", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_special_description_involving_coronary_ostium>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_special_description_involving_coronary_ostium.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The only bool property. With ValueGenerated.OnAdd and a sentinel of true, EF treats
            // true as "not set" at insert and leaves the column out, so the database default
            // applies. false, which is also the CLR default for a new object, counts as explicitly
            // set and is written. A new entity therefore stores true unless it was set to false.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(valve_report).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default is the literal true, so an insert that omits the column stores
            // true. Both the sentinel case above and raw SQL inserts give the same result.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Optional text array.
            var lead_management = runtimeEntityType.AddProperty(
                "lead_management",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("lead_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lead_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lead_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The leaflet_ properties from here to leaflet_vegetation are text arrays, except
            // leaflet_coaptation_height, which is the numeric column added next.
            var leaflet_abnormalities = runtimeEntityType.AddProperty(
                "leaflet_abnormalities",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_abnormalities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_abnormalities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_abnormalities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 8.25 fits, while 0.00001 rounds to 0.0000 and is no
            // longer distinct from zero.
            var leaflet_coaptation_height = runtimeEntityType.AddProperty(
                "leaflet_coaptation_height",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_coaptation_height", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_coaptation_height>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            leaflet_coaptation_height.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // leaflet_enlargement and leaflet_enlargement_location are separate array columns.
            var leaflet_enlargement = runtimeEntityType.AddProperty(
                "leaflet_enlargement",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_enlargement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_enlargement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_enlargement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_enlargement_location = runtimeEntityType.AddProperty(
                "leaflet_enlargement_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_enlargement_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_enlargement_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_enlargement_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_lesion = runtimeEntityType.AddProperty(
                "leaflet_lesion",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_lesion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_lesion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_lesion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_location = runtimeEntityType.AddProperty(
                "leaflet_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_mobility = runtimeEntityType.AddProperty(
                "leaflet_mobility",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_mobility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_mobility>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_mobility.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, separate from leaflet_plasty_technique, which is added next.
            var leaflet_plasty = runtimeEntityType.AddProperty(
                "leaflet_plasty",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_plasty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_plasty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_plasty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_plasty_technique = runtimeEntityType.AddProperty(
                "leaflet_plasty_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_plasty_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_plasty_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_plasty_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_prolapse = runtimeEntityType.AddProperty(
                "leaflet_prolapse",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_prolapse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_prolapse>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_prolapse.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var leaflet_repair_technique_used = runtimeEntityType.AddProperty(
                "leaflet_repair_technique_used",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_repair_technique_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_repair_technique_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_repair_technique_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_resection_location = runtimeEntityType.AddProperty(
                "leaflet_resection_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_resection_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_resection_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_resection_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_structural_abnormalities = runtimeEntityType.AddProperty(
                "leaflet_structural_abnormalities",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_structural_abnormalities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_structural_abnormalities>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_structural_abnormalities.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_technique = runtimeEntityType.AddProperty(
                "leaflet_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var leaflet_vegetation = runtimeEntityType.AddProperty(
                "leaflet_vegetation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("leaflet_vegetation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<leaflet_vegetation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            leaflet_vegetation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), with up to eight integer digits and four fractional digits. NULL is
            // allowed.
            var left_atrial_appendage_base_width = runtimeEntityType.AddProperty(
                "left_atrial_appendage_base_width",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("left_atrial_appendage_base_width", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<left_atrial_appendage_base_width>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_atrial_appendage_base_width.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var left_atrial_appendage_morphology = runtimeEntityType.AddProperty(
                "left_atrial_appendage_morphology",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("left_atrial_appendage_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<left_atrial_appendage_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_atrial_appendage_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Despite the threshold in its name, the column is a text array. No numeric comparison
            // is made by the model.
            var left_atrial_appendage_remnant_less_than_1cm = runtimeEntityType.AddProperty(
                "left_atrial_appendage_remnant_less_than_1cm",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("left_atrial_appendage_remnant_less_than_1cm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<left_atrial_appendage_remnant_less_than_1cm>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_atrial_appendage_remnant_less_than_1cm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The leaflet measurement columns that follow, for the left, right and non-coronary
            // leaflets and their _eh counterparts, are separate numeric(12,4) columns. None is
            // computed from another.
            var left_coronary_leaflet = runtimeEntityType.AddProperty(
                "left_coronary_leaflet",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("left_coronary_leaflet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<left_coronary_leaflet>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_coronary_leaflet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 15.125 is stored as 15.1250.
            var left_coronary_leaflet_eh = runtimeEntityType.AddProperty(
                "left_coronary_leaflet_eh",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("left_coronary_leaflet_eh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<left_coronary_leaflet_eh>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            left_coronary_leaflet_eh.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var left_ventricular_posterior_wall_hematoma_rupture = runtimeEntityType.AddProperty(
                "left_ventricular_posterior_wall_hematoma_rupture",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("left_ventricular_posterior_wall_hematoma_rupture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<left_ventricular_posterior_wall_hematoma_rupture>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_ventricular_posterior_wall_hematoma_rupture.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // lesion_involvement_range, lesion_junction and lesion_type are three independent
            // array columns.
            var lesion_involvement_range = runtimeEntityType.AddProperty(
                "lesion_involvement_range",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("lesion_involvement_range", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lesion_involvement_range>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_involvement_range.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_junction = runtimeEntityType.AddProperty(
                "lesion_junction",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("lesion_junction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lesion_junction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_junction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lesion_type = runtimeEntityType.AddProperty(
                "lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array with the plain column name location.
            var location = runtimeEntityType.AddProperty(
                "location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The model does not restrict the range, so 55 and 0.55 are both
            // accepted; the scale used is up to whoever writes the value.
            var lv_ejection_fraction_lvef = runtimeEntityType.AddProperty(
                "lv_ejection_fraction_lvef",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("lv_ejection_fraction_lvef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lv_ejection_fraction_lvef>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lv_ejection_fraction_lvef.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); nothing links it to lv_ejection_fraction_lvef even though both are
            // measurements of the same kind.
            var lv_end_diastolic_volume_lvedv_3d = runtimeEntityType.AddProperty(
                "lv_end_diastolic_volume_lvedv_3d",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("lv_end_diastolic_volume_lvedv_3d", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lv_end_diastolic_volume_lvedv_3d>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            lv_end_diastolic_volume_lvedv_3d.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var lvef_lvedv_measurement_method_type = runtimeEntityType.AddProperty(
                "lvef_lvedv_measurement_method_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("lvef_lvedv_measurement_method_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lvef_lvedv_measurement_method_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lvef_lvedv_measurement_method_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lvot_obstruction = runtimeEntityType.AddProperty(
                "lvot_obstruction",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("lvot_obstruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<lvot_obstruction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lvot_obstruction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var management_method = runtimeEntityType.AddProperty(
                "management_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("management_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<management_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            management_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single free-text string. brand and model are stored as separate array columns
            // elsewhere in this type.
            var material_brand_model = runtimeEntityType.AddProperty(
                "material_brand_model",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("material_brand_model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<material_brand_model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            material_brand_model.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 3.5 is stored as 3.5000.
            var max_fenestration_perforation_diameter = runtimeEntityType.AddProperty(
                "max_fenestration_perforation_diameter",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("max_fenestration_perforation_diameter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<max_fenestration_perforation_diameter>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            max_fenestration_perforation_diameter.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The minimally_invasive_ properties from here to minimally_invasive_site are optional
            // text arrays.
            var minimally_invasive_classification = runtimeEntityType.AddProperty(
                "minimally_invasive_classification",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("minimally_invasive_classification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<minimally_invasive_classification>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            minimally_invasive_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var minimally_invasive_side = runtimeEntityType.AddProperty(
                "minimally_invasive_side",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("minimally_invasive_side", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<minimally_invasive_side>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            minimally_invasive_side.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var minimally_invasive_site = runtimeEntityType.AddProperty(
                "minimally_invasive_site",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("minimally_invasive_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<minimally_invasive_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            minimally_invasive_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array, while mitral_paravalvular_leak_max_velocity, added next, is a number.
            var mitral_paravalvular_leak = runtimeEntityType.AddProperty(
                "mitral_paravalvular_leak",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("mitral_paravalvular_leak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_paravalvular_leak>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_paravalvular_leak.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4); it is separate from paravalvular_leak_max_velocity further down.
            var mitral_paravalvular_leak_max_velocity = runtimeEntityType.AddProperty(
                "mitral_paravalvular_leak_max_velocity",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("mitral_paravalvular_leak_max_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_paravalvular_leak_max_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_paravalvular_leak_max_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mitral_prosthetic_leaflet_mobility = runtimeEntityType.AddProperty(
                "mitral_prosthetic_leaflet_mobility",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("mitral_prosthetic_leaflet_mobility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_prosthetic_leaflet_mobility>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_prosthetic_leaflet_mobility.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var mitral_valve_etiology_type = runtimeEntityType.AddProperty(
                "mitral_valve_etiology_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("mitral_valve_etiology_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_valve_etiology_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_etiology_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). The model checks no unit or range, so a value above the eight-digit
            // integer limit is the only one rejected.
            var mitral_valve_forward_peak_velocity_mvmax = runtimeEntityType.AddProperty(
                "mitral_valve_forward_peak_velocity_mvmax",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("mitral_valve_forward_peak_velocity_mvmax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_valve_forward_peak_velocity_mvmax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_forward_peak_velocity_mvmax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mitral_valve_lesion_type = runtimeEntityType.AddProperty(
                "mitral_valve_lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("mitral_valve_lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_valve_lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 5.0 is stored as 5.0000, and reading it back returns a
            // decimal of the same value.
            var mitral_valve_mean_transvalvular_pressure_gradient_mvmg = runtimeEntityType.AddProperty(
                "mitral_valve_mean_transvalvular_pressure_gradient_mvmg",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("mitral_valve_mean_transvalvular_pressure_gradient_mvmg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_valve_mean_transvalvular_pressure_gradient_mvmg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_mean_transvalvular_pressure_gradient_mvmg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 1.23456 is stored as 1.2346, so values below four
            // decimal places lose precision.
            var mitral_valve_orifice_area_mva = runtimeEntityType.AddProperty(
                "mitral_valve_orifice_area_mva",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("mitral_valve_orifice_area_mva", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_valve_orifice_area_mva>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            mitral_valve_orifice_area_mva.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single string, while the general position column further down is a text array.
            var mitral_valve_position = runtimeEntityType.AddProperty(
                "mitral_valve_position",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("mitral_valve_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<mitral_valve_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mitral_valve_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The local is named model0 because model is already the method's parameter. The EF
            // property and column are still called model.
            var model0 = runtimeEntityType.AddProperty(
                "model",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("model", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<model>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            model0.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable.
            var non_coronary_leaflet = runtimeEntityType.AddProperty(
                "non_coronary_leaflet",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("non_coronary_leaflet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<non_coronary_leaflet>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            non_coronary_leaflet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var non_coronary_leaflet_eh = runtimeEntityType.AddProperty(
                "non_coronary_leaflet_eh",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("non_coronary_leaflet_eh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<non_coronary_leaflet_eh>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            non_coronary_leaflet_eh.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Together with fused_leaflet_eh it forms a pair of separate columns
            // with no computed relation between them.
            var non_fused_leaflet_eh = runtimeEntityType.AddProperty(
                "non_fused_leaflet_eh",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("non_fused_leaflet_eh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<non_fused_leaflet_eh>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            non_fused_leaflet_eh.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unbounded free text, and NULL is allowed.
            var notes = runtimeEntityType.AddProperty(
                "notes",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("notes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<notes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            notes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optional_typing = runtimeEntityType.AddProperty(
                "optional_typing",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("optional_typing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<optional_typing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optional_typing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The other_ properties from here to other_surgical_site are single text strings,
            // except other_special_findings, which is a text array.
            var other_cardioplegia_solution = runtimeEntityType.AddProperty(
                "other_cardioplegia_solution",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("other_cardioplegia_solution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<other_cardioplegia_solution>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_cardioplegia_solution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_chd_types = runtimeEntityType.AddProperty(
                "other_chd_types",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("other_chd_types", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<other_chd_types>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_chd_types.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_consumables = runtimeEntityType.AddProperty(
                "other_consumables",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("other_consumables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<other_consumables>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_consumables.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_intraoperative_findings = runtimeEntityType.AddProperty(
                "other_intraoperative_findings",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("other_intraoperative_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<other_intraoperative_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_intraoperative_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the surrounding other_ columns, this one is a text array.
            var other_special_findings = runtimeEntityType.AddProperty(
                "other_special_findings",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("other_special_findings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<other_special_findings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_special_findings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_surgical_site = runtimeEntityType.AddProperty(
                "other_surgical_site",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("other_surgical_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<other_surgical_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_surgical_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var ozaki_avneo = runtimeEntityType.AddProperty(
                "ozaki_avneo",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("ozaki_avneo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<ozaki_avneo>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ozaki_avneo.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var pacemaker_dependency_pre_discharge = runtimeEntityType.AddProperty(
                "pacemaker_dependency_pre_discharge",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("pacemaker_dependency_pre_discharge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<pacemaker_dependency_pre_discharge>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_dependency_pre_discharge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The papillary_muscle_ properties from here to papillary_muscle_technique are
            // optional text arrays.
            var papillary_muscle_location = runtimeEntityType.AddProperty(
                "papillary_muscle_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("papillary_muscle_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<papillary_muscle_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            papillary_muscle_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var papillary_muscle_plasty = runtimeEntityType.AddProperty(
                "papillary_muscle_plasty",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("papillary_muscle_plasty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<papillary_muscle_plasty>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            papillary_muscle_plasty.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var papillary_muscle_technique = runtimeEntityType.AddProperty(
                "papillary_muscle_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("papillary_muscle_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<papillary_muscle_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            papillary_muscle_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array. The column is named parameters, the same as the property.
            var parameters = runtimeEntityType.AddProperty(
                "parameters",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("parameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<parameters>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parameters.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It is independent of the mitral-specific leak velocity column above.
            var paravalvular_leak_max_velocity = runtimeEntityType.AddProperty(
                "paravalvular_leak_max_velocity",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("paravalvular_leak_max_velocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<paravalvular_leak_max_velocity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            paravalvular_leak_max_velocity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model. The parent_table_name column next
            // to it is plain text, and the two are not checked against each other.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var partially_fused_type_rudimentary = runtimeEntityType.AddProperty(
                "partially_fused_type_rudimentary",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("partially_fused_type_rudimentary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<partially_fused_type_rudimentary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            partially_fused_type_rudimentary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patch_material_type and patch_material_used are separate array columns.
            var patch_material_type = runtimeEntityType.AddProperty(
                "patch_material_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("patch_material_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<patch_material_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patch_material_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patch_material_used = runtimeEntityType.AddProperty(
                "patch_material_used",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("patch_material_used", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<patch_material_used>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patch_material_used.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, used by CreateForeignKey1 to link each row to a patient_event and by
            // two indexes below, one of them unique. Because it is nullable, a report can exist
            // without any patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid, used by CreateForeignKey2 for the link to patient and covered by the
            // unnamed index below. A NULL value leaves the report without a patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var perfusion_method = runtimeEntityType.AddProperty(
                "perfusion_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("perfusion_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<perfusion_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            perfusion_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var pericardial_ice_slush = runtimeEntityType.AddProperty(
                "pericardial_ice_slush",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("pericardial_ice_slush", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<pericardial_ice_slush>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardial_ice_slush.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pericardial_patch_management = runtimeEntityType.AddProperty(
                "pericardial_patch_management",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("pericardial_patch_management", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<pericardial_patch_management>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pericardial_patch_management.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array with the plain column name position.
            var position = runtimeEntityType.AddProperty(
                "position",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It and pre_dilation_sizers_measurement, further down, are independent
            // columns, and no difference between them is stored.
            var post_dilation_sizers_measurement = runtimeEntityType.AddProperty(
                "post_dilation_sizers_measurement",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("post_dilation_sizers_measurement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<post_dilation_sizers_measurement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            post_dilation_sizers_measurement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var postoperative_immediate_conversion = runtimeEntityType.AddProperty(
                "postoperative_immediate_conversion",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("postoperative_immediate_conversion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<postoperative_immediate_conversion>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_immediate_conversion.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var postoperative_valve_type = runtimeEntityType.AddProperty(
                "postoperative_valve_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("postoperative_valve_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<postoperative_valve_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            postoperative_valve_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 27.5 is stored as 27.5000.
            var pre_dilation_sizers_measurement = runtimeEntityType.AddProperty(
                "pre_dilation_sizers_measurement",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("pre_dilation_sizers_measurement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<pre_dilation_sizers_measurement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            pre_dilation_sizers_measurement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A single text string, with no length limit.
            var previous_procedure_leading_to_valve_repair = runtimeEntityType.AddProperty(
                "previous_procedure_leading_to_valve_repair",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("previous_procedure_leading_to_valve_repair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<previous_procedure_leading_to_valve_repair>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            previous_procedure_leading_to_valve_repair.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default, so it remains NULL unless the application sets
            // it.
            var previous_surgery_date = runtimeEntityType.AddProperty(
                "previous_surgery_date",
                typeof(DateTime?),
                propertyInfo: typeof(valve_report).GetProperty("previous_surgery_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<previous_surgery_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            previous_surgery_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as timestamp without time zone, like the other date columns here. Values come
            // back with Kind Unspecified.
            previous_surgery_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Unlike previous_surgery_date, which holds one value, this is a text array and can
            // hold several names.
            var previous_surgery_name = runtimeEntityType.AddProperty(
                "previous_surgery_name",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("previous_surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<previous_surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            previous_surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var primary_diagnosis = runtimeEntityType.AddProperty(
                "primary_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("primary_diagnosis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<primary_diagnosis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            primary_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid. It leads the named index IX_valve_report_pe_card and is the only
            // column of IX_valve_report_pe_project_id. No foreign key for it is declared in this
            // model.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var prosthetic_implantation_site = runtimeEntityType.AddProperty(
                "prosthetic_implantation_site",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("prosthetic_implantation_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<prosthetic_implantation_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prosthetic_implantation_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // prosthetic_material_subtype and prosthetic_material_type are separate array columns;
            // the model keeps no hierarchy between them.
            var prosthetic_material_subtype = runtimeEntityType.AddProperty(
                "prosthetic_material_subtype",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("prosthetic_material_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<prosthetic_material_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prosthetic_material_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var prosthetic_material_type = runtimeEntityType.AddProperty(
                "prosthetic_material_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("prosthetic_material_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<prosthetic_material_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prosthetic_material_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var prosthetic_ring_band_type = runtimeEntityType.AddProperty(
                "prosthetic_ring_band_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("prosthetic_ring_band_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<prosthetic_ring_band_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            prosthetic_ring_band_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var purpose = runtimeEntityType.AddProperty(
                "purpose",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("purpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<purpose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            purpose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name says count, but the type is List<string>, so any number here is stored as
            // text inside an array.
            var re_occlusion_count = runtimeEntityType.AddProperty(
                "re_occlusion_count",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("re_occlusion_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<re_occlusion_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            re_occlusion_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like re_occlusion_count, this holds a text array, not an integer.
            var re_transfer_count = runtimeEntityType.AddProperty(
                "re_transfer_count",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("re_transfer_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<re_transfer_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            re_transfer_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var reason = runtimeEntityType.AddProperty(
                "reason",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text with no length limit.
            var receiving_institution = runtimeEntityType.AddProperty(
                "receiving_institution",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("receiving_institution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<receiving_institution>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            receiving_institution.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // reconstruction_material and reconstruction_purpose are two independent text-array
            // columns.
            var reconstruction_material = runtimeEntityType.AddProperty(
                "reconstruction_material",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("reconstruction_material", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<reconstruction_material>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reconstruction_material.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var reconstruction_purpose = runtimeEntityType.AddProperty(
                "reconstruction_purpose",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("reconstruction_purpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<reconstruction_purpose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            reconstruction_purpose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var refusal_reason = runtimeEntityType.AddProperty(
                "refusal_reason",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("refusal_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<refusal_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            refusal_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The region text array is separate from region_id and region_name, which follow. The
            // model does not connect the three.
            var region = runtimeEntityType.AddProperty(
                "region",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("region", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<region>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The regurgitation_ properties from here to regurgitation_present are optional text
            // arrays.
            var regurgitation_jet_direction = runtimeEntityType.AddProperty(
                "regurgitation_jet_direction",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("regurgitation_jet_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<regurgitation_jet_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regurgitation_jet_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regurgitation_jet_morphology = runtimeEntityType.AddProperty(
                "regurgitation_jet_morphology",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("regurgitation_jet_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<regurgitation_jet_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regurgitation_jet_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regurgitation_jet_source = runtimeEntityType.AddProperty(
                "regurgitation_jet_source",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("regurgitation_jet_source", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<regurgitation_jet_source>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regurgitation_jet_source.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var regurgitation_present = runtimeEntityType.AddProperty(
                "regurgitation_present",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("regurgitation_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<regurgitation_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            regurgitation_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var repair_reason = runtimeEntityType.AddProperty(
                "repair_reason",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("repair_reason", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<repair_reason>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            repair_reason.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var replacement_type = runtimeEntityType.AddProperty(
                "replacement_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("replacement_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<replacement_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            replacement_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var rheumatic_mitral_pathology_triple_type = runtimeEntityType.AddProperty(
                "rheumatic_mitral_pathology_triple_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("rheumatic_mitral_pathology_triple_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<rheumatic_mitral_pathology_triple_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rheumatic_mitral_pathology_triple_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. The related _eh column is added next as a separate column.
            var right_coronary_leaflet = runtimeEntityType.AddProperty(
                "right_coronary_leaflet",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("right_coronary_leaflet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<right_coronary_leaflet>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_coronary_leaflet.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_coronary_leaflet_eh = runtimeEntityType.AddProperty(
                "right_coronary_leaflet_eh",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("right_coronary_leaflet_eh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<right_coronary_leaflet_eh>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            right_coronary_leaflet_eh.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var root_morphology = runtimeEntityType.AddProperty(
                "root_morphology",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("root_morphology", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<root_morphology>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            root_morphology.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var rv_wall_injury_bleeding_occurrence = runtimeEntityType.AddProperty(
                "rv_wall_injury_bleeding_occurrence",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("rv_wall_injury_bleeding_occurrence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<rv_wall_injury_bleeding_occurrence>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rv_wall_injury_bleeding_occurrence.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The 30-day window in the name is not enforced: the column is a text array, and no
            // date arithmetic happens in this model.
            var same_valve_reoperation_within_30_days = runtimeEntityType.AddProperty(
                "same_valve_reoperation_within_30_days",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("same_valve_reoperation_within_30_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<same_valve_reoperation_within_30_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            same_valve_reoperation_within_30_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Like the third and fourth times, it can be filled or left NULL
            // regardless of the first one.
            var second_occlusion_time = runtimeEntityType.AddProperty(
                "second_occlusion_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("second_occlusion_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<second_occlusion_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_occlusion_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var second_transfer_time = runtimeEntityType.AddProperty(
                "second_transfer_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("second_transfer_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<second_transfer_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            second_transfer_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var secondary_subtype = runtimeEntityType.AddProperty(
                "secondary_subtype",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("secondary_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<secondary_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            secondary_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 4.75 is stored as 4.7500.
            var shortest_leaflet_coaptation_length = runtimeEntityType.AddProperty(
                "shortest_leaflet_coaptation_length",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("shortest_leaflet_coaptation_length", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<shortest_leaflet_coaptation_length>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            shortest_leaflet_coaptation_length.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sievers_typing = runtimeEntityType.AddProperty(
                "sievers_typing",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("sievers_typing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<sievers_typing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sievers_typing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) with the plain column name size. For example, 25 is stored as 25.0000.
            var size = runtimeEntityType.AddProperty(
                "size",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<size>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            size.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single free-text string.
            var sizer_brand = runtimeEntityType.AddProperty(
                "sizer_brand",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("sizer_brand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<sizer_brand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sizer_brand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var spacer_position = runtimeEntityType.AddProperty(
                "spacer_position",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("spacer_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<spacer_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spacer_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var specimen_retention = runtimeEntityType.AddProperty(
                "specimen_retention",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("specimen_retention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<specimen_retention>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            specimen_retention.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stage and stage_2, stage_3 and stage_4 are four separate text-array columns. EF
            // imposes no order on them and does not require the later ones to be empty when an
            // earlier one is.
            var stage = runtimeEntityType.AddProperty(
                "stage",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<stage>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stage_2 = runtimeEntityType.AddProperty(
                "stage_2",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("stage_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<stage_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stage_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stage_3 = runtimeEntityType.AddProperty(
                "stage_3",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("stage_3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<stage_3>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stage_3.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stage_4 = runtimeEntityType.AddProperty(
                "stage_4",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("stage_4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<stage_4>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stage_4.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var support_type = runtimeEntityType.AddProperty(
                "support_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("support_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<support_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            support_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A text array, so one row can record several surgery names, unlike
            // combined_surgery_name, which is a single string.
            var surgery_name = runtimeEntityType.AddProperty(
                "surgery_name",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("surgery_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<surgery_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgery_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The surgical_course and surgical_field_location columns are plain unbounded text;
            // the surgical_ properties after them are text arrays.
            var surgical_course = runtimeEntityType.AddProperty(
                "surgical_course",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("surgical_course", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<surgical_course>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_course.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_field_location = runtimeEntityType.AddProperty(
                "surgical_field_location",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("surgical_field_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<surgical_field_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_field_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var surgical_outcome = runtimeEntityType.AddProperty(
                "surgical_outcome",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("surgical_outcome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<surgical_outcome>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_outcome.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_position = runtimeEntityType.AddProperty(
                "surgical_position",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("surgical_position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<surgical_position>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_position.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_site = runtimeEntityType.AddProperty(
                "surgical_site",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("surgical_site", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<surgical_site>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_site.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var surgical_technique = runtimeEntityType.AddProperty(
                "surgical_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("surgical_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<surgical_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            surgical_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var suture_annuloplasty_technique = runtimeEntityType.AddProperty(
                "suture_annuloplasty_technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("suture_annuloplasty_technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<suture_annuloplasty_technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_annuloplasty_technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var suture_method = runtimeEntityType.AddProperty(
                "suture_method",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("suture_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<suture_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            suture_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // symmetry and target_symmetry_grading are separate array columns.
            var symmetry = runtimeEntityType.AddProperty(
                "symmetry",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("symmetry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<symmetry>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            symmetry.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array with the plain column name syntax.
            var syntax = runtimeEntityType.AddProperty(
                "syntax",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("syntax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<syntax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            syntax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var target_symmetry_grading = runtimeEntityType.AddProperty(
                "target_symmetry_grading",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("target_symmetry_grading", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<target_symmetry_grading>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            target_symmetry_grading.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var technique = runtimeEntityType.AddProperty(
                "technique",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("technique", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<technique>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            technique.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The two tee_ properties are optional text arrays.
            var tee_aortic_valve_regurgitation_jet_direction = runtimeEntityType.AddProperty(
                "tee_aortic_valve_regurgitation_jet_direction",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("tee_aortic_valve_regurgitation_jet_direction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<tee_aortic_valve_regurgitation_jet_direction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tee_aortic_valve_regurgitation_jet_direction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tee_aortic_valve_regurgitation_mechanism = runtimeEntityType.AddProperty(
                "tee_aortic_valve_regurgitation_mechanism",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("tee_aortic_valve_regurgitation_mechanism", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<tee_aortic_valve_regurgitation_mechanism>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tee_aortic_valve_regurgitation_mechanism.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var therapeutic_efficacy = runtimeEntityType.AddProperty(
                "therapeutic_efficacy",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("therapeutic_efficacy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<therapeutic_efficacy>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            therapeutic_efficacy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Rounding applies at the fourth decimal place: 30.00005 is stored as
            // 30.0001 under PostgreSQL's round-half-away-from-zero rule for numeric.
            var third_occlusion_time = runtimeEntityType.AddProperty(
                "third_occlusion_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("third_occlusion_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<third_occlusion_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_occlusion_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var third_transfer_time = runtimeEntityType.AddProperty(
                "third_transfer_time",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("third_transfer_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<third_transfer_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            third_transfer_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It is not computed from the blood transfusion volume columns; each is
            // written separately.
            var total_intraoperative_blood_loss = runtimeEntityType.AddProperty(
                "total_intraoperative_blood_loss",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("total_intraoperative_blood_loss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<total_intraoperative_blood_loss>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            total_intraoperative_blood_loss.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Free text, paired in name with trauma_operation_time below, and the model keeps no
            // link between the two.
            var trauma_operation_name = runtimeEntityType.AddProperty(
                "trauma_operation_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("trauma_operation_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<trauma_operation_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trauma_operation_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable timestamp with no default; NULL means no time was recorded.
            var trauma_operation_time = runtimeEntityType.AddProperty(
                "trauma_operation_time",
                typeof(DateTime?),
                propertyInfo: typeof(valve_report).GetProperty("trauma_operation_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<trauma_operation_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            trauma_operation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Timestamp without time zone, so the value is stored exactly as the DateTime's clock
            // reading, with no offset conversion.
            trauma_operation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Optional text array.
            var traumatic_subtype = runtimeEntityType.AddProperty(
                "traumatic_subtype",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("traumatic_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<traumatic_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            traumatic_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The tricuspid_ properties alternate between text arrays and numeric(12,4)
            // measurements.
            var tricuspid_valve_etiology_type = runtimeEntityType.AddProperty(
                "tricuspid_valve_etiology_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("tricuspid_valve_etiology_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<tricuspid_valve_etiology_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_etiology_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). For example, 2.3 is stored as 2.3000.
            var tricuspid_valve_forward_peak_velocity_tvmax = runtimeEntityType.AddProperty(
                "tricuspid_valve_forward_peak_velocity_tvmax",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("tricuspid_valve_forward_peak_velocity_tvmax", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<tricuspid_valve_forward_peak_velocity_tvmax>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_forward_peak_velocity_tvmax.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tricuspid_valve_lesion_type = runtimeEntityType.AddProperty(
                "tricuspid_valve_lesion_type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("tricuspid_valve_lesion_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<tricuspid_valve_lesion_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tricuspid_valve_lesion_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). It is separate from the aortic and mitral gradient columns above.
            var tricuspid_valve_mean_transvalvular_pressure_gradient_tvmg = runtimeEntityType.AddProperty(
                "tricuspid_valve_mean_transvalvular_pressure_gradient_tvmg",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("tricuspid_valve_mean_transvalvular_pressure_gradient_tvmg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<tricuspid_valve_mean_transvalvular_pressure_gradient_tvmg>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tricuspid_valve_mean_transvalvular_pressure_gradient_tvmg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var tumor_location = runtimeEntityType.AddProperty(
                "tumor_location",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("tumor_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<tumor_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array with the plain column name type; the local variable is also
            // named type.
            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var type_i_subtype = runtimeEntityType.AddProperty(
                "type_i_subtype",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("type_i_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<type_i_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            type_i_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var unplanned_surgery = runtimeEntityType.AddProperty(
                "unplanned_surgery",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("unplanned_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<unplanned_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unplanned_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var unsatisfactory_repair_converted_to_replacement = runtimeEntityType.AddProperty(
                "unsatisfactory_repair_converted_to_replacement",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("unsatisfactory_repair_converted_to_replacement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<unsatisfactory_repair_converted_to_replacement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unsatisfactory_repair_converted_to_replacement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var unstable_circulation_post_op = runtimeEntityType.AddProperty(
                "unstable_circulation_post_op",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("unstable_circulation_post_op", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<unstable_circulation_post_op>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unstable_circulation_post_op.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var unsuitable_for_repair_conditions = runtimeEntityType.AddProperty(
                "unsuitable_for_repair_conditions",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("unsuitable_for_repair_conditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<unsuitable_for_repair_conditions>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unsuitable_for_repair_conditions.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Works like created_at: a non-null DateTime whose sentinel lets the database default
            // fill it at insert. The generation is OnAdd only, so this metadata does not refresh
            // it on later updates; after insert it holds whatever value the application assigns.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(valve_report).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP gives the transaction start time, so at insert updated_at equals
            // created_at when both are left to the database.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid. Like created_by, no foreign key is declared for it in this model.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var urgent_transfer = runtimeEntityType.AddProperty(
                "urgent_transfer",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("urgent_transfer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<urgent_transfer>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            urgent_transfer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array.
            var valve_annulus_localization = runtimeEntityType.AddProperty(
                "valve_annulus_localization",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("valve_annulus_localization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<valve_annulus_localization>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            valve_annulus_localization.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The vena_contracta_width_ properties are three separate numeric(12,4) columns. For
            // example, 0.45 is stored as 0.4500 in each one.
            var vena_contracta_width_avcw = runtimeEntityType.AddProperty(
                "vena_contracta_width_avcw",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("vena_contracta_width_avcw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<vena_contracta_width_avcw>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vena_contracta_width_avcw.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vena_contracta_width_mcvw = runtimeEntityType.AddProperty(
                "vena_contracta_width_mcvw",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("vena_contracta_width_mcvw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<vena_contracta_width_mcvw>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vena_contracta_width_mcvw.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vena_contracta_width_vcw = runtimeEntityType.AddProperty(
                "vena_contracta_width_vcw",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("vena_contracta_width_vcw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<vena_contracta_width_vcw>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            vena_contracta_width_vcw.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Optional text array, paired in name with arterial_cannulation above.
            var venous_cannulation = runtimeEntityType.AddProperty(
                "venous_cannulation",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("venous_cannulation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<venous_cannulation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_cannulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ventricular_functional_subtype = runtimeEntityType.AddProperty(
                "ventricular_functional_subtype",
                typeof(List<string>),
                propertyInfo: typeof(valve_report).GetProperty("ventricular_functional_subtype", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<ventricular_functional_subtype>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ventricular_functional_subtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this model, next to the free-text ward_name.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(valve_report).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(valve_report).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). Like the other volume columns, it is stored on its own and not added
            // into any total by EF.
            var washed_blood_transfusion_volume = runtimeEntityType.AddProperty(
                "washed_blood_transfusion_volume",
                typeof(decimal?),
                propertyInfo: typeof(valve_report).GetProperty("washed_blood_transfusion_volume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(valve_report).GetField("<washed_blood_transfusion_volume>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            washed_blood_transfusion_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has exactly one column, id. EF uses it for identity resolution: two tracked
            // instances with the same id in one context conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what lets FindKey on id resolve it when another type's
            // foreign key points at valve_report.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on patient_id, the column the second foreign key uses. Without an
            // explicit name, its database name comes from EF's naming convention.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index with project_id as its leading column, then card_id and card_sub_id.
            // A query filtering on project_id alone, or on project_id and card_id, can use it from
            // the left.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_valve_report_pe_card");

            // Non-unique index on patient_event_id alone, the column the first foreign key uses.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_valve_report_pe_id");

            // Single-column index on project_id under its own name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_valve_report_pe_project_id");

            // unique: true makes the database reject a second row with the same patient_event_id,
            // card_id and card_sub_id. PostgreSQL treats NULLs as distinct here by default, so
            // rows with NULL in any of the three columns never collide; for example, two rows with
            // the same patient_event_id and card_id and a NULL card_sub_id are both accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_valve_report_unique",
                unique: true);

            // The caller passes this same instance to CreateForeignKey1, CreateForeignKey2 and
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links valve_report to patient_event through patient_event_id and adds navigations on
        /// both ends. declaringEntityType must be the valve_report type returned by Create, and
        /// principalEntityType must already have its id property and key, or the FindProperty and
        /// FindKey lookups return null.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The foreign key points at the principal key found by its id column. Since
            // patient_event_id is a Guid?, the relationship is optional, and no deleteBehavior is
            // passed, so the method's default applies.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);
            // Reference navigation from a report to its patient_event. PreferField makes EF read
            // and write the backing field directly, and eagerLoaded: false means queries do not
            // load it unless it is included explicitly.
            var navigation = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient_event),
                typeof(global::Dorrinor.Models.valve_report).GetProperty("patient_event", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                typeof(global::Dorrinor.Models.valve_report).GetField("<patient_event>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false);
            // Inverse collection on patient_event, typed ICollection<valve_report>. The lookup
            // flags differ from those in Create: the property must be public and the field
            // non-public, both declared on patient_event itself.
            var navigation1 = principalEntityType.AddNavigation("valve_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.valve_report>),
                typeof(global::Dorrinor.Models.patient_event).GetProperty("valve_report", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                typeof(global::Dorrinor.Models.patient_event).GetField("<valve_report>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false);
            // Sets the database constraint name for this foreign key, so it matches an existing
            // constraint named valve_report_patient_event_id_fkey.
            runtimeForeignKey.AddAnnotation("Relational:Name", "valve_report_patient_event_id_fkey");
            // The returned key is the one both navigations were built on.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same steps as CreateForeignKey1, this time linking patient_id to the id key of patient.
        /// The same ordering rule holds: Create must have run on this type, and patient must
        /// already have its key.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // An optional relationship, because patient_id is a Guid?. No deleteBehavior is passed
            // here either.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }), principalEntityType);
            // Reference navigation from a report to its patient. It is read through its backing
            // field and is not loaded unless included.
            var navigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.patient),
                typeof(global::Dorrinor.Models.valve_report).GetProperty("patient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                typeof(global::Dorrinor.Models.valve_report).GetField("<patient>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false);
            // Collection navigation on patient with the same name, valve_report, that
            // patient_event uses for its own collection. The names do not clash because they are
            // declared on different types.
            var navigation1 = principalEntityType.AddNavigation("valve_report",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.valve_report>),
                typeof(global::Dorrinor.Models.patient).GetProperty("valve_report", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                typeof(global::Dorrinor.Models.patient).GetField("<valve_report>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                global::Microsoft.EntityFrameworkCore.PropertyAccessMode.PreferField,
                eagerLoaded: false);
            // Database constraint name for the patient link.
            runtimeForeignKey.AddAnnotation("Relational:Name", "valve_report_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets table-level mapping. It runs after the properties and keys exist, and it ends with
        /// the Customize hook.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema mean the type is mapped
            // only to the table below, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Schema target: SQL that EF builds for this entity addresses target.valve_report.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same string as the entity's short name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "valve_report");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, so any implementation can see, and change, every annotation set
            // above.
            Customize(runtimeEntityType);
        }
        /// <summary>
        /// A partial method with no body. If no other part of this partial class implements it, the
        /// call above has no effect.
        /// </summary>
        static partial void Customize(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType);
    }
}
