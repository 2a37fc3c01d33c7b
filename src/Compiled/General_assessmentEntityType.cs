/*
 * Registers the general_assessment entity with an Entity Framework Core RuntimeModel for
 * PostgreSQL through the Npgsql provider. Create first adds the entity type. It then adds the
 * columns one at a time, binding each to its public property and to that property's auto-property
 * backing field by reflection, and attaches provider and relational annotations. The property
 * handles returned by AddProperty are kept in locals because the key and index definitions at the
 * end refer to them, so any column used by a key or an index has to be added before that key or
 * index. How a column behaves is set by the AddProperty arguments: CLR type, nullability, save
 * behaviour, value generation, sentinel and numeric precision.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Diagnostics;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Dorrinor.Models;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;
using System.ComponentModel;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class General_assessmentEntityType
    {
        /// <summary>
        /// Builds the runtime metadata for general_assessment: 153 scalar columns, the primary key
        /// and five indexes. It returns the entity type so the caller can attach relationships to
        /// it.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These counts match what this method adds: 153 AddProperty calls, one key, one unnamed
            // index and four named ones. If a column or index is added or removed below, the
            // matching count here has to change with it.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.general_assessment",
                typeof(general_assessment),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyBag: false,
                derivedTypesCount: 0,
                propertyCount: 153,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The key column is a non-null Guid, stored by Npgsql as uuid.
            // PropertySaveBehavior.Throw means that once a row has been saved, changing id on a
            // tracked entity makes SaveChanges throw instead of issuing an UPDATE, so a row keeps
            // its key for its whole life. ValueGenerated.OnAdd together with the sentinel tells EF
            // that a value equal to the sentinel counts as not set when the row is inserted. The
            // reflection lookups use DeclaredOnly, so id has to be declared on general_assessment
            // itself and not inherited, or GetProperty and GetField return null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(general_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from applying an identity or serial scheme to this
            // column. When the application leaves the key unset, it is filled by the SQL default
            // on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from the PostgreSQL uuid-ossp extension, so the target
            // database needs that extension before any insert relies on this default. If the
            // application assigns an id that differs from the sentinel, that value is written as
            // given and the default is not used.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A List<string> property is mapped by Npgsql to a PostgreSQL text array. Because
            // nullable is true, a null list is stored as SQL NULL, while an empty list is stored
            // as an empty array. These are different values, so a query for "nothing recorded" has
            // to test for both. Save with Never means the application supplies the value on both
            // insert and update, and the database never fills it.
            var admission_ccs_angina_grade = runtimeEntityType.AddProperty(
                "admission_ccs_angina_grade",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("admission_ccs_angina_grade", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<admission_ccs_angina_grade>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Strategy None agrees with ValueGenerated.Never above: neither Npgsql nor EF creates
            // a value for this column. AddAnnotation throws if the same annotation name is added
            // twice to one property, so a second call with this key on the same property would
            // fail.
            admission_ccs_angina_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // decimal? with precision 12 and scale 4 maps to numeric(12,4). That allows 12
            // significant digits, 4 of them after the point, which leaves 8 before it, so the
            // largest magnitude is 99999999.9999. Example: 1234.56789 is stored as 1234.5679
            // because PostgreSQL rounds to the scale. 123456789 has nine integer digits and makes
            // the save fail with a numeric overflow error.
            var admission_living_score = runtimeEntityType.AddProperty(
                "admission_living_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("admission_living_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<admission_living_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation names are matched as exact strings by the provider. A key spelled
            // differently would still be stored on the property but would not be read as this
            // setting.
            admission_living_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a nullable text array, like admission_ccs_angina_grade. The metadata sets
            // no limit on the number of elements or on their length, and an array keeps its
            // elements in the order the list had when it was saved.
            var admission_nyha_heart_function_class = runtimeEntityType.AddProperty(
                "admission_nyha_heart_function_class",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("admission_nyha_heart_function_class", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<admission_nyha_heart_function_class>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Recorded for this column with the same None strategy. The column has no default
            // value and no generation, so an insert writes whatever the list holds, including
            // null.
            admission_nyha_heart_function_class.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) again. Values with more than four decimal places change on their way
            // through the database: a computed 10/3 held in memory as 3.3333333333… reads back as
            // 3.3333. Comparing a reloaded value with the value still in memory can therefore show
            // a difference.
            var adult_cpc_score = runtimeEntityType.AddProperty(
                "adult_cpc_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("adult_cpc_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<adult_cpc_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Strategy None for a numeric column. Since the property is ValueGenerated.Never, EF
            // sends whatever the property holds, and null is written as SQL NULL.
            adult_cpc_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. A PostgreSQL array may hold duplicate strings and null
            // elements, and nothing in this metadata removes or rejects them, so the list reads
            // back exactly as it was saved.
            var age_group = runtimeEntityType.AddProperty(
                "age_group",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("age_group", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<age_group>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Provider annotation for age_group. It makes no change to the column type, which
            // comes from the List<string> type mapping.
            age_group.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. In raw SQL, membership is tested with value =
            // ANY(asa_score_result), and array subscripts start at 1, so asa_score_result[1] is
            // the list's first element.
            var asa_score_result = runtimeEntityType.AddProperty(
                "asa_score_result",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("asa_score_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<asa_score_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Same None strategy. This column has no DefaultValue or DefaultValueSql annotation,
            // so a row inserted without a list gets NULL here.
            asa_score_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. In PostgreSQL, array_length on an empty array returns NULL
            // rather than 0, while cardinality returns 0. Raw SQL that counts entries in
            // asia_score should use cardinality to keep empty and null cases apart.
            var asia_score = runtimeEntityType.AddProperty(
                "asia_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("asia_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<asia_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for asia_score. Like the other list columns, it is left entirely to the
            // application.
            asia_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. The whole list is written as one array value on save, so
            // replacing assessment_score with a new list replaces every stored element in one
            // column update.
            var assessment_score = runtimeEntityType.AddProperty(
                "assessment_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("assessment_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<assessment_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for assessment_score; no database default accompanies it.
            assessment_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string with no maximum length passed here, so this metadata puts no length limit
            // on the text column. nullable true lets it hold NULL, which is stored separately from
            // an empty string.
            var assessment_score_type_description = runtimeEntityType.AddProperty(
                "assessment_score_type_description",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("assessment_score_type_description", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<assessment_score_type_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for a text column. Value generation stays off here, as the Never argument
            // already says.
            assessment_score_type_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4). PostgreSQL rounds ties at the fifth decimal away from zero, so
            // 1.23455 is stored as 1.2346 and -1.23455 as -1.2346. Null stays NULL and is not
            // turned into 0.
            var caprini_score = runtimeEntityType.AddProperty(
                "caprini_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("caprini_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<caprini_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for caprini_score.
            caprini_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid stored as uuid. It is used by two composite indexes at the end, the
            // non-unique one starting with project_id and the unique one starting with
            // patient_event_id, so this local variable must stay in place for those AddIndex
            // calls.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for card_id. The column takes part in indexes but is not generated, so
            // the application must set it for those indexes to group rows by card.
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text column. Nothing in this metadata links card_name to card_id: if the
            // value behind the id changes elsewhere, this stored text is not updated by the model.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for card_name.
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid that is the third column of both composite indexes. In the unique
            // index a NULL here means the row never conflicts with another row, because PostgreSQL
            // treats NULLs in a unique index as distinct by default.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for card_sub_id; the column is supplied by the application only.
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for chronic_venous_score_type, saved and loaded as a whole
            // list.
            var chronic_venous_score_type = runtimeEntityType.AddProperty(
                "chronic_venous_score_type",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("chronic_venous_score_type", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<chronic_venous_score_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for chronic_venous_score_type.
            chronic_venous_score_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array, even though the name ends in version: the column holds a list
            // of strings, not a single value. The application must read it as a list.
            var civiq_version = runtimeEntityType.AddProperty(
                "civiq_version",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("civiq_version", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<civiq_version>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for civiq_version.
            civiq_version.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for clinical_frailty_scale. Because the metadata sets no
            // element type other than text, any numeric level stored here is compared as text in
            // SQL, so "10" sorts before "9".
            var clinical_frailty_scale = runtimeEntityType.AddProperty(
                "clinical_frailty_scale",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("clinical_frailty_scale", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<clinical_frailty_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for clinical_frailty_scale.
            clinical_frailty_scale.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for cognitive_dysfunction, written in full on each save in
            // which EF detects a change.
            var cognitive_dysfunction = runtimeEntityType.AddProperty(
                "cognitive_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("cognitive_dysfunction", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<cognitive_dysfunction>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for cognitive_dysfunction.
            cognitive_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for cpc_functional_assessment. It is separate from the numeric
            // adult_cpc_score and pediatric_pcpc_score columns, and nothing here keeps them in
            // step.
            var cpc_functional_assessment = runtimeEntityType.AddProperty(
                "cpc_functional_assessment",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("cpc_functional_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<cpc_functional_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for cpc_functional_assessment.
            cpc_functional_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-null DateTime generated on add. The sentinel is DateTime's default,
            // 0001-01-01, so an entity whose created_at was never assigned has the column left out
            // of the INSERT and filled by the database default. Any other value is written as
            // given. Since generation is OnAdd only, later updates do not refresh it from the
            // database.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(general_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // None strategy for created_at. Generation comes from the SQL default added two lines
            // below, not from a provider strategy.
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores wall-clock date and time with no offset. Whatever
            // DateTime the application writes is kept as those fields, and reading it back gives
            // no zone information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL returns the start time of the current transaction.
            // Rows inserted in the same transaction therefore get the same created_at, and the
            // value is converted to the session time zone before being stored in this zoneless
            // column.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable uuid for created_by. It is filled by the application on insert and is
            // saved again on updates, because afterSaveBehavior is Save.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for created_by.
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text kept beside created_by. This metadata does not keep the two in step.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for created_by_name.
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for current_screening_scale.
            var current_screening_scale = runtimeEntityType.AddProperty(
                "current_screening_scale",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("current_screening_scale", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<current_screening_scale>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for current_screening_scale.
            current_screening_scale.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. Arithmetic on numeric in PostgreSQL is exact decimal, so
            // summing 0.1 and 0.2 in SQL gives exactly 0.3000, matching .NET decimal behaviour.
            var daily_living_score = runtimeEntityType.AddProperty(
                "daily_living_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("daily_living_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<daily_living_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for daily_living_score.
            daily_living_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for daytime_dysfunction.
            var daytime_dysfunction = runtimeEntityType.AddProperty(
                "daytime_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("daytime_dysfunction", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<daytime_dysfunction>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for daytime_dysfunction.
            daytime_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid for department_id. No index or key in this method uses it, so
            // filtering by it in SQL has no index from this metadata to support it.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for department_id.
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text stored alongside department_id. Like the other *_name columns, it is
            // independent of its id column here.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for department_name.
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for digestive_score. The name says score, but the column
            // stores strings, so numeric sums over it need a cast in SQL.
            var digestive_score = runtimeEntityType.AddProperty(
                "digestive_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("digestive_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<digestive_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for digestive_score.
            digestive_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4) for discharge_living_score, with the same precision as
            // admission_living_score, so the two can be compared or subtracted in SQL without a
            // scale mismatch.
            var discharge_living_score = runtimeEntityType.AddProperty(
                "discharge_living_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("discharge_living_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<discharge_living_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for discharge_living_score.
            discharge_living_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_24h_ecpr_score. Properties are added in ordinal
            // order of their names, so the ecmo_24h_* entries come before ecmo_pre_* because the
            // character '2' sorts before 'p'.
            var ecmo_24h_ecpr_score = runtimeEntityType.AddProperty(
                "ecmo_24h_ecpr_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_ecpr_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_ecpr_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for ecmo_24h_ecpr_score.
            ecmo_24h_ecpr_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_24h_p_prep_score.
            var ecmo_24h_p_prep_score = runtimeEntityType.AddProperty(
                "ecmo_24h_p_prep_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_p_prep_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_p_prep_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for ecmo_24h_p_prep_score.
            ecmo_24h_p_prep_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_24h_resp_hospital_survival_rate. Even though the name
            // says rate, values are held as strings, not numbers.
            var ecmo_24h_resp_hospital_survival_rate = runtimeEntityType.AddProperty(
                "ecmo_24h_resp_hospital_survival_rate",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_resp_hospital_survival_rate", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_resp_hospital_survival_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for ecmo_24h_resp_hospital_survival_rate.
            ecmo_24h_resp_hospital_survival_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_24h_resp_risk_classification.
            var ecmo_24h_resp_risk_classification = runtimeEntityType.AddProperty(
                "ecmo_24h_resp_risk_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_resp_risk_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_resp_risk_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for ecmo_24h_resp_risk_classification.
            ecmo_24h_resp_risk_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_24h_resp_score. A negative value such as -3.5 is
            // allowed because numeric(12,4) is signed, and the range runs from -99999999.9999 to
            // 99999999.9999.
            var ecmo_24h_resp_score = runtimeEntityType.AddProperty(
                "ecmo_24h_resp_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_resp_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_resp_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for ecmo_24h_resp_score.
            ecmo_24h_resp_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_24h_save_hospital_survival_rate.
            var ecmo_24h_save_hospital_survival_rate = runtimeEntityType.AddProperty(
                "ecmo_24h_save_hospital_survival_rate",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_save_hospital_survival_rate", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_save_hospital_survival_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for ecmo_24h_save_hospital_survival_rate.
            ecmo_24h_save_hospital_survival_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_24h_save_risk_classification.
            var ecmo_24h_save_risk_classification = runtimeEntityType.AddProperty(
                "ecmo_24h_save_risk_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_save_risk_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_save_risk_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for ecmo_24h_save_risk_classification.
            ecmo_24h_save_risk_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_24h_save_score.
            var ecmo_24h_save_score = runtimeEntityType.AddProperty(
                "ecmo_24h_save_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_save_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_save_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for ecmo_24h_save_score.
            ecmo_24h_save_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_24h_sofa_score. It is a separate column from
            // sofa_total_score and the sofa_* arrays, and this model does not derive one from
            // another.
            var ecmo_24h_sofa_score = runtimeEntityType.AddProperty(
                "ecmo_24h_sofa_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_24h_sofa_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_24h_sofa_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for ecmo_24h_sofa_score.
            ecmo_24h_sofa_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_pre_ecpr_score.
            var ecmo_pre_ecpr_score = runtimeEntityType.AddProperty(
                "ecmo_pre_ecpr_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_ecpr_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_ecpr_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for ecmo_pre_ecpr_score.
            ecmo_pre_ecpr_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_pre_resp_hospital_survival_rate.
            var ecmo_pre_resp_hospital_survival_rate = runtimeEntityType.AddProperty(
                "ecmo_pre_resp_hospital_survival_rate",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_resp_hospital_survival_rate", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_resp_hospital_survival_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for ecmo_pre_resp_hospital_survival_rate.
            ecmo_pre_resp_hospital_survival_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_pre_resp_risk_classification.
            var ecmo_pre_resp_risk_classification = runtimeEntityType.AddProperty(
                "ecmo_pre_resp_risk_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_resp_risk_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_resp_risk_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for ecmo_pre_resp_risk_classification.
            ecmo_pre_resp_risk_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_pre_resp_score.
            var ecmo_pre_resp_score = runtimeEntityType.AddProperty(
                "ecmo_pre_resp_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_resp_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_resp_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for ecmo_pre_resp_score.
            ecmo_pre_resp_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_pre_save_hospital_survival_rate.
            var ecmo_pre_save_hospital_survival_rate = runtimeEntityType.AddProperty(
                "ecmo_pre_save_hospital_survival_rate",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_save_hospital_survival_rate", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_save_hospital_survival_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for ecmo_pre_save_hospital_survival_rate.
            ecmo_pre_save_hospital_survival_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_pre_save_risk_classification.
            var ecmo_pre_save_risk_classification = runtimeEntityType.AddProperty(
                "ecmo_pre_save_risk_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_save_risk_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_save_risk_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for ecmo_pre_save_risk_classification.
            ecmo_pre_save_risk_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_pre_save_score.
            var ecmo_pre_save_score = runtimeEntityType.AddProperty(
                "ecmo_pre_save_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_save_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_save_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for ecmo_pre_save_score.
            ecmo_pre_save_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_pre_scai_score, unlike the neighbouring
            // ecmo_pre_*_score columns, which are numeric. Code that reads these columns together
            // must handle both types.
            var ecmo_pre_scai_score = runtimeEntityType.AddProperty(
                "ecmo_pre_scai_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_scai_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_scai_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for ecmo_pre_scai_score.
            ecmo_pre_scai_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecmo_pre_sofa_score.
            var ecmo_pre_sofa_score = runtimeEntityType.AddProperty(
                "ecmo_pre_sofa_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_pre_sofa_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_pre_sofa_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for ecmo_pre_sofa_score.
            ecmo_pre_sofa_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for ecmo_scai_score. It has no 24h or pre segment in its name
            // and is added between ecmo_pre_sofa_score and ecpr_total_score by name order.
            var ecmo_scai_score = runtimeEntityType.AddProperty(
                "ecmo_scai_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("ecmo_scai_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecmo_scai_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for ecmo_scai_score.
            ecmo_scai_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for ecpr_total_score.
            var ecpr_total_score = runtimeEntityType.AddProperty(
                "ecpr_total_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("ecpr_total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ecpr_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for ecpr_total_score.
            ecpr_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for endometriosis_asrm_score. A numeric value under a related
            // name is held separately in endometriosis_asrm_score_value below.
            var endometriosis_asrm_score = runtimeEntityType.AddProperty(
                "endometriosis_asrm_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("endometriosis_asrm_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<endometriosis_asrm_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for endometriosis_asrm_score.
            endometriosis_asrm_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for endometriosis_asrm_score_value. Nothing here ties it to
            // the endometriosis_asrm_score array, so keeping the two consistent is up to the
            // application.
            var endometriosis_asrm_score_value = runtimeEntityType.AddProperty(
                "endometriosis_asrm_score_value",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("endometriosis_asrm_score_value", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<endometriosis_asrm_score_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for endometriosis_asrm_score_value.
            endometriosis_asrm_score_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for endometriosis_efi_score.
            var endometriosis_efi_score = runtimeEntityType.AddProperty(
                "endometriosis_efi_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("endometriosis_efi_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<endometriosis_efi_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for endometriosis_efi_score.
            endometriosis_efi_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit for evaluating_physician.
            var evaluating_physician = runtimeEntityType.AddProperty(
                "evaluating_physician",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("evaluating_physician", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<evaluating_physician>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for evaluating_physician.
            evaluating_physician.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime with no default and no generation. Unlike created_at, a row
            // inserted without a value gets NULL here, not the current time.
            var evaluation_time = runtimeEntityType.AddProperty(
                "evaluation_time",
                typeof(DateTime?),
                propertyInfo: typeof(general_assessment).GetProperty("evaluation_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<evaluation_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for evaluation_time.
            evaluation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Same zoneless column type as created_at and updated_at, so the three timestamps are
            // stored the same way and can be compared directly in SQL.
            evaluation_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A nullable text array for evaluation_time_chosen. It is separate from the
            // evaluation_time timestamp, which holds the single date value.
            var evaluation_time_chosen = runtimeEntityType.AddProperty(
                "evaluation_time_chosen",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("evaluation_time_chosen", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<evaluation_time_chosen>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for evaluation_time_chosen.
            evaluation_time_chosen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid for form_id. No index in this method covers it.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for form_id.
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for form_name, stored independently of form_id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for form_name.
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid for form_set_id.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for form_set_id.
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for form_set_name.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for form_set_name.
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for gait_disorder.
            var gait_disorder = runtimeEntityType.AddProperty(
                "gait_disorder",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("gait_disorder", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<gait_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for gait_disorder.
            gait_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for gos_score.
            var gos_score = runtimeEntityType.AddProperty(
                "gos_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("gos_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<gos_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for gos_score.
            gos_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid for hospital_id, with no index here.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for hospital_id.
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for hospital_name.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for hospital_name.
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for hospitalization_experience_score. A whole number such
            // as 85 is stored with four zero decimals as 85.0000.
            var hospitalization_experience_score = runtimeEntityType.AddProperty(
                "hospitalization_experience_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("hospitalization_experience_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<hospitalization_experience_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for hospitalization_experience_score.
            hospitalization_experience_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for hydrocephalus_assessment.
            var hydrocephalus_assessment = runtimeEntityType.AddProperty(
                "hydrocephalus_assessment",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("hydrocephalus_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<hydrocephalus_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for hydrocephalus_assessment.
            hydrocephalus_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for hypnotic_drug. Several entries can be held in one row
            // because the column is an array.
            var hypnotic_drug = runtimeEntityType.AddProperty(
                "hypnotic_drug",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("hypnotic_drug", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<hypnotic_drug>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for hypnotic_drug.
            hypnotic_drug.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. The threshold in the name is not enforced by the column,
            // which accepts any strings the application writes.
            var intra_ecpr_cpr_ecmo_time_le_38min = runtimeEntityType.AddProperty(
                "intra_ecpr_cpr_ecmo_time_le_38min",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("intra_ecpr_cpr_ecmo_time_le_38min", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<intra_ecpr_cpr_ecmo_time_le_38min>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for intra_ecpr_cpr_ecmo_time_le_38min.
            intra_ecpr_cpr_ecmo_time_le_38min.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. As with the other threshold-named columns, the database
            // applies no numeric check to its contents.
            var intra_ecpr_ecmo_pulse_pressure_gt_24mmhg = runtimeEntityType.AddProperty(
                "intra_ecpr_ecmo_pulse_pressure_gt_24mmhg",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("intra_ecpr_ecmo_pulse_pressure_gt_24mmhg", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<intra_ecpr_ecmo_pulse_pressure_gt_24mmhg>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for intra_ecpr_ecmo_pulse_pressure_gt_24mmhg.
            intra_ecpr_ecmo_pulse_pressure_gt_24mmhg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-null bool generated on add, with sentinel true instead of the default false.
            // EF treats true as "not set", so an entity left at true has the column omitted and
            // the database default fills it, while false is sent explicitly. With a false
            // sentinel, an explicit false would have been skipped and the default would have
            // replaced it.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(general_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            // None strategy for is_valid; generation for it comes only from the DefaultValue
            // annotation below.
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column default is true, which agrees with the sentinel. A new row ends up true
            // either way unless the application sets false, and false is then written because it
            // differs from the sentinel.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // A nullable text array for killip_classification.
            var killip_classification = runtimeEntityType.AddProperty(
                "killip_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("killip_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<killip_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for killip_classification.
            killip_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for p_prep_total_score. It is added before
            // pain_score_result because '_' sorts before 'a' in ordinal comparison.
            var p_prep_total_score = runtimeEntityType.AddProperty(
                "p_prep_total_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("p_prep_total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<p_prep_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for p_prep_total_score.
            p_prep_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for pain_score_result.
            var pain_score_result = runtimeEntityType.AddProperty(
                "pain_score_result",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pain_score_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pain_score_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for pain_score_result.
            pain_score_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid for parent_table_id. It is an ordinary column with no foreign key
            // defined here, so the database does not check that the id exists anywhere.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for parent_table_id.
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for parent_table_name, paired by name only with parent_table_id.
            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for parent_table_name.
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for parkinson_scale_selection.
            var parkinson_scale_selection = runtimeEntityType.AddProperty(
                "parkinson_scale_selection",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("parkinson_scale_selection", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<parkinson_scale_selection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for parkinson_scale_selection.
            parkinson_scale_selection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid used by two indexes below: the non-unique
            // IX_general_assessment_pe_id on this column alone, and the unique index on it plus
            // card_id and card_sub_id. The local must keep its name for those AddIndex calls.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for patient_event_id.
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid that is the only column of the unnamed index below. Rows with NULL
            // here are still indexed, but an equality filter in SQL never matches NULL.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for patient_id.
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for pediatric_pcpc_score.
            var pediatric_pcpc_score = runtimeEntityType.AddProperty(
                "pediatric_pcpc_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("pediatric_pcpc_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pediatric_pcpc_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for pediatric_pcpc_score.
            pediatric_pcpc_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for physical_condition.
            var physical_condition = runtimeEntityType.AddProperty(
                "physical_condition",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("physical_condition", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<physical_condition>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for physical_condition.
            physical_condition.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for piper_total_score.
            var piper_total_score = runtimeEntityType.AddProperty(
                "piper_total_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("piper_total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<piper_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for piper_total_score.
            piper_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. The threshold in the name is only a label, and the column
            // holds strings.
            var post_ecpr_ecmo_map_gt_57mmhg = runtimeEntityType.AddProperty(
                "post_ecpr_ecmo_map_gt_57mmhg",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("post_ecpr_ecmo_map_gt_57mmhg", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<post_ecpr_ecmo_map_gt_57mmhg>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for post_ecpr_ecmo_map_gt_57mmhg.
            post_ecpr_ecmo_map_gt_57mmhg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for post_ecpr_ecmo_sofa_score_le_14.
            var post_ecpr_ecmo_sofa_score_le_14 = runtimeEntityType.AddProperty(
                "post_ecpr_ecmo_sofa_score_le_14",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("post_ecpr_ecmo_sofa_score_le_14", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<post_ecpr_ecmo_sofa_score_le_14>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for post_ecpr_ecmo_sofa_score_le_14.
            post_ecpr_ecmo_sofa_score_le_14.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable. It is added before postop_24h_vas_score and
            // postop_6h_vas_score because ordinal name order compares the digits one character at
            // a time: '1' < '2' < '6'.
            var postop_12h_vas_score = runtimeEntityType.AddProperty(
                "postop_12h_vas_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("postop_12h_vas_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<postop_12h_vas_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for postop_12h_vas_score.
            postop_12h_vas_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for postop_24h_vas_score.
            var postop_24h_vas_score = runtimeEntityType.AddProperty(
                "postop_24h_vas_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("postop_24h_vas_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<postop_24h_vas_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for postop_24h_vas_score.
            postop_24h_vas_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for postop_6h_vas_score, added last of the three because
            // '6' sorts after '2'.
            var postop_6h_vas_score = runtimeEntityType.AddProperty(
                "postop_6h_vas_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("postop_6h_vas_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<postop_6h_vas_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for postop_6h_vas_score.
            postop_6h_vas_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for postop_satisfaction_score.
            var postop_satisfaction_score = runtimeEntityType.AddProperty(
                "postop_satisfaction_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("postop_satisfaction_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<postop_satisfaction_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for postop_satisfaction_score.
            postop_satisfaction_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array, not a timestamp, despite the name. Comparing it with
            // evaluation_time or created_at in SQL needs a conversion.
            var postoperative_evaluation_time = runtimeEntityType.AddProperty(
                "postoperative_evaluation_time",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("postoperative_evaluation_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<postoperative_evaluation_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for postoperative_evaluation_time.
            postoperative_evaluation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. The comparison in the name is not a database check.
            var pre_ecpr_age_le_66 = runtimeEntityType.AddProperty(
                "pre_ecpr_age_le_66",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pre_ecpr_age_le_66", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pre_ecpr_age_le_66>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for pre_ecpr_age_le_66.
            pre_ecpr_age_le_66.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for pre_ecpr_cardiac_arrest.
            var pre_ecpr_cardiac_arrest = runtimeEntityType.AddProperty(
                "pre_ecpr_cardiac_arrest",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pre_ecpr_cardiac_arrest", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pre_ecpr_cardiac_arrest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for pre_ecpr_cardiac_arrest.
            pre_ecpr_cardiac_arrest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for pre_ecpr_diabetes.
            var pre_ecpr_diabetes = runtimeEntityType.AddProperty(
                "pre_ecpr_diabetes",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pre_ecpr_diabetes", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pre_ecpr_diabetes>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for pre_ecpr_diabetes.
            pre_ecpr_diabetes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for pre_ecpr_first_arrest_rhythm.
            var pre_ecpr_first_arrest_rhythm = runtimeEntityType.AddProperty(
                "pre_ecpr_first_arrest_rhythm",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pre_ecpr_first_arrest_rhythm", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pre_ecpr_first_arrest_rhythm>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for pre_ecpr_first_arrest_rhythm.
            pre_ecpr_first_arrest_rhythm.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for pre_ecpr_ischemic_cardiomyopathy.
            var pre_ecpr_ischemic_cardiomyopathy = runtimeEntityType.AddProperty(
                "pre_ecpr_ischemic_cardiomyopathy",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pre_ecpr_ischemic_cardiomyopathy", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pre_ecpr_ischemic_cardiomyopathy>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for pre_ecpr_ischemic_cardiomyopathy.
            pre_ecpr_ischemic_cardiomyopathy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for pre_ecpr_pea_arrest.
            var pre_ecpr_pea_arrest = runtimeEntityType.AddProperty(
                "pre_ecpr_pea_arrest",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pre_ecpr_pea_arrest", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pre_ecpr_pea_arrest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for pre_ecpr_pea_arrest.
            pre_ecpr_pea_arrest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for pre_ecpr_vf_pulseless_vt.
            var pre_ecpr_vf_pulseless_vt = runtimeEntityType.AddProperty(
                "pre_ecpr_vf_pulseless_vt",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("pre_ecpr_vf_pulseless_vt", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<pre_ecpr_vf_pulseless_vt>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for pre_ecpr_vf_pulseless_vt.
            pre_ecpr_vf_pulseless_vt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array, while the postop_*_vas_score columns are numeric(12,4). Code
            // that compares before and after values has to convert this text first.
            var preop_vas_score = runtimeEntityType.AddProperty(
                "preop_vas_score",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("preop_vas_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<preop_vas_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for preop_vas_score.
            preop_vas_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid that appears in two indexes: alone in
            // IX_general_assessment_pe_project_id, and as the leading column of
            // IX_general_assessment_pe_card.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for project_id.
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for project_name, not linked to project_id by this metadata.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for project_name.
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for quality_of_life_assessment.
            var quality_of_life_assessment = runtimeEntityType.AddProperty(
                "quality_of_life_assessment",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("quality_of_life_assessment", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<quality_of_life_assessment>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for quality_of_life_assessment.
            quality_of_life_assessment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid for region_id, not covered by any index here.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for region_id.
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for region_name.
            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for region_name.
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_acute_non_pneumonia_infection.
            var resp_acute_non_pneumonia_infection = runtimeEntityType.AddProperty(
                "resp_acute_non_pneumonia_infection",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_acute_non_pneumonia_infection", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_acute_non_pneumonia_infection>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for resp_acute_non_pneumonia_infection.
            resp_acute_non_pneumonia_infection.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_acute_respiratory_disease_diagnosis.
            var resp_acute_respiratory_disease_diagnosis = runtimeEntityType.AddProperty(
                "resp_acute_respiratory_disease_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_acute_respiratory_disease_diagnosis", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_acute_respiratory_disease_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for resp_acute_respiratory_disease_diagnosis.
            resp_acute_respiratory_disease_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_age. The column holds strings rather than an integer,
            // so SQL range filters on it compare text.
            var resp_age = runtimeEntityType.AddProperty(
                "resp_age",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_age", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_age>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for resp_age.
            resp_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_central_nervous_system_failure.
            var resp_central_nervous_system_failure = runtimeEntityType.AddProperty(
                "resp_central_nervous_system_failure",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_central_nervous_system_failure", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_central_nervous_system_failure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for resp_central_nervous_system_failure.
            resp_central_nervous_system_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_hospital_survival_rate. It is separate from the
            // ecmo_24h_ and ecmo_pre_ variants added earlier.
            var resp_hospital_survival_rate = runtimeEntityType.AddProperty(
                "resp_hospital_survival_rate",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_hospital_survival_rate", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_hospital_survival_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for resp_hospital_survival_rate.
            resp_hospital_survival_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_immunosuppression_status.
            var resp_immunosuppression_status = runtimeEntityType.AddProperty(
                "resp_immunosuppression_status",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_immunosuppression_status", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_immunosuppression_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for resp_immunosuppression_status.
            resp_immunosuppression_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_paco2.
            var resp_paco2 = runtimeEntityType.AddProperty(
                "resp_paco2",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_paco2", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_paco2>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for resp_paco2.
            resp_paco2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_pip.
            var resp_pip = runtimeEntityType.AddProperty(
                "resp_pip",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_pip", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_pip>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for resp_pip.
            resp_pip.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_pre_ecmo_bicarbonate.
            var resp_pre_ecmo_bicarbonate = runtimeEntityType.AddProperty(
                "resp_pre_ecmo_bicarbonate",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_pre_ecmo_bicarbonate", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_pre_ecmo_bicarbonate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for resp_pre_ecmo_bicarbonate.
            resp_pre_ecmo_bicarbonate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_pre_ecmo_cardiac_arrest.
            var resp_pre_ecmo_cardiac_arrest = runtimeEntityType.AddProperty(
                "resp_pre_ecmo_cardiac_arrest",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_pre_ecmo_cardiac_arrest", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_pre_ecmo_cardiac_arrest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for resp_pre_ecmo_cardiac_arrest.
            resp_pre_ecmo_cardiac_arrest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_pre_ecmo_mechanical_ventilation_time. It holds
            // strings, not an interval or a number.
            var resp_pre_ecmo_mechanical_ventilation_time = runtimeEntityType.AddProperty(
                "resp_pre_ecmo_mechanical_ventilation_time",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_pre_ecmo_mechanical_ventilation_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_pre_ecmo_mechanical_ventilation_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for resp_pre_ecmo_mechanical_ventilation_time.
            resp_pre_ecmo_mechanical_ventilation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_pre_ecmo_neuromuscular_blockade.
            var resp_pre_ecmo_neuromuscular_blockade = runtimeEntityType.AddProperty(
                "resp_pre_ecmo_neuromuscular_blockade",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_pre_ecmo_neuromuscular_blockade", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_pre_ecmo_neuromuscular_blockade>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for resp_pre_ecmo_neuromuscular_blockade.
            resp_pre_ecmo_neuromuscular_blockade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_pre_ecmo_nitric_oxide.
            var resp_pre_ecmo_nitric_oxide = runtimeEntityType.AddProperty(
                "resp_pre_ecmo_nitric_oxide",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_pre_ecmo_nitric_oxide", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_pre_ecmo_nitric_oxide>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for resp_pre_ecmo_nitric_oxide.
            resp_pre_ecmo_nitric_oxide.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for resp_risk_classification.
            var resp_risk_classification = runtimeEntityType.AddProperty(
                "resp_risk_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("resp_risk_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_risk_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for resp_risk_classification.
            resp_risk_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for resp_total_score. The resp_* input columns above are
            // text arrays, so this total is stored on its own and is not computed by the database.
            var resp_total_score = runtimeEntityType.AddProperty(
                "resp_total_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("resp_total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<resp_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for resp_total_score.
            resp_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_acute_cardiogenic_shock_diagnosis.
            var save_acute_cardiogenic_shock_diagnosis = runtimeEntityType.AddProperty(
                "save_acute_cardiogenic_shock_diagnosis",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_acute_cardiogenic_shock_diagnosis", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_acute_cardiogenic_shock_diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for save_acute_cardiogenic_shock_diagnosis.
            save_acute_cardiogenic_shock_diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_age.
            var save_age = runtimeEntityType.AddProperty(
                "save_age",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_age", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_age>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for save_age.
            save_age.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_constant_value. It holds strings although the name
            // says value.
            var save_constant_value = runtimeEntityType.AddProperty(
                "save_constant_value",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_constant_value", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_constant_value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for save_constant_value.
            save_constant_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_hospital_survival_rate.
            var save_hospital_survival_rate = runtimeEntityType.AddProperty(
                "save_hospital_survival_rate",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_hospital_survival_rate", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_hospital_survival_rate>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for save_hospital_survival_rate.
            save_hospital_survival_rate.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. The threshold in the name is not checked by the column.
            var save_pip_le_20cmh2o = runtimeEntityType.AddProperty(
                "save_pip_le_20cmh2o",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_pip_le_20cmh2o", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_pip_le_20cmh2o>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for save_pip_le_20cmh2o.
            save_pip_le_20cmh2o.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_pre_ecmo_acute_organ_failure.
            var save_pre_ecmo_acute_organ_failure = runtimeEntityType.AddProperty(
                "save_pre_ecmo_acute_organ_failure",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_pre_ecmo_acute_organ_failure", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_pre_ecmo_acute_organ_failure>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for save_pre_ecmo_acute_organ_failure.
            save_pre_ecmo_acute_organ_failure.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_pre_ecmo_cardiac_arrest, separate from
            // resp_pre_ecmo_cardiac_arrest and pre_ecpr_cardiac_arrest.
            var save_pre_ecmo_cardiac_arrest = runtimeEntityType.AddProperty(
                "save_pre_ecmo_cardiac_arrest",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_pre_ecmo_cardiac_arrest", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_pre_ecmo_cardiac_arrest>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for save_pre_ecmo_cardiac_arrest.
            save_pre_ecmo_cardiac_arrest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array. Its threshold appears only in the name.
            var save_pre_ecmo_hco3_le_15mmol_l = runtimeEntityType.AddProperty(
                "save_pre_ecmo_hco3_le_15mmol_l",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_pre_ecmo_hco3_le_15mmol_l", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_pre_ecmo_hco3_le_15mmol_l>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for save_pre_ecmo_hco3_le_15mmol_l.
            save_pre_ecmo_hco3_le_15mmol_l.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_pre_ecmo_intubation_time.
            var save_pre_ecmo_intubation_time = runtimeEntityType.AddProperty(
                "save_pre_ecmo_intubation_time",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_pre_ecmo_intubation_time", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_pre_ecmo_intubation_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for save_pre_ecmo_intubation_time.
            save_pre_ecmo_intubation_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_pre_ecmo_pulse_pressure_le_20mmhg.
            var save_pre_ecmo_pulse_pressure_le_20mmhg = runtimeEntityType.AddProperty(
                "save_pre_ecmo_pulse_pressure_le_20mmhg",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_pre_ecmo_pulse_pressure_le_20mmhg", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_pre_ecmo_pulse_pressure_le_20mmhg>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for save_pre_ecmo_pulse_pressure_le_20mmhg.
            save_pre_ecmo_pulse_pressure_le_20mmhg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_pre_ecmo_systolic_bp_ge_40mmhg.
            var save_pre_ecmo_systolic_bp_ge_40mmhg = runtimeEntityType.AddProperty(
                "save_pre_ecmo_systolic_bp_ge_40mmhg",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_pre_ecmo_systolic_bp_ge_40mmhg", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_pre_ecmo_systolic_bp_ge_40mmhg>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for save_pre_ecmo_systolic_bp_ge_40mmhg.
            save_pre_ecmo_systolic_bp_ge_40mmhg.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_risk_classification.
            var save_risk_classification = runtimeEntityType.AddProperty(
                "save_risk_classification",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_risk_classification", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_risk_classification>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for save_risk_classification.
            save_risk_classification.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for save_total_score. It is added before save_weight
            // because 't' sorts before 'w'.
            var save_total_score = runtimeEntityType.AddProperty(
                "save_total_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("save_total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // Annotation for save_total_score.
            save_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for save_weight. It holds strings, not a numeric weight.
            var save_weight = runtimeEntityType.AddProperty(
                "save_weight",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("save_weight", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<save_weight>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for save_weight.
            save_weight.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable single-valued text for score_result, while most other result-like columns
            // here are arrays.
            var score_result = runtimeEntityType.AddProperty(
                "score_result",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("score_result", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<score_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for score_result.
            score_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for score_time_chosen.
            var score_time_chosen = runtimeEntityType.AddProperty(
                "score_time_chosen",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("score_time_chosen", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<score_time_chosen>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for score_time_chosen.
            score_time_chosen.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for score_type. Its free-text companion is
            // score_type_description below, and there is also an array variant, score_type_spine.
            var score_type = runtimeEntityType.AddProperty(
                "score_type",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("score_type", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<score_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for score_type.
            score_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text with no length limit for score_type_description. It is separate from
            // assessment_score_type_description, added earlier.
            var score_type_description = runtimeEntityType.AddProperty(
                "score_type_description",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("score_type_description", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<score_type_description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for score_type_description.
            score_type_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for score_type_spine.
            var score_type_spine = runtimeEntityType.AddProperty(
                "score_type_spine",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("score_type_spine", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<score_type_spine>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for score_type_spine.
            score_type_spine.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sleep_disorder.
            var sleep_disorder = runtimeEntityType.AddProperty(
                "sleep_disorder",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sleep_disorder", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sleep_disorder>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for sleep_disorder.
            sleep_disorder.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sleep_duration. It holds strings, not a duration type.
            var sleep_duration = runtimeEntityType.AddProperty(
                "sleep_duration",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sleep_duration", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sleep_duration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for sleep_duration.
            sleep_duration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sleep_efficiency.
            var sleep_efficiency = runtimeEntityType.AddProperty(
                "sleep_efficiency",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sleep_efficiency", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sleep_efficiency>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for sleep_efficiency.
            sleep_efficiency.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sleep_quality.
            var sleep_quality = runtimeEntityType.AddProperty(
                "sleep_quality",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sleep_quality", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sleep_quality>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for sleep_quality.
            sleep_quality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sofa_circulation.
            var sofa_circulation = runtimeEntityType.AddProperty(
                "sofa_circulation",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sofa_circulation", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sofa_circulation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for sofa_circulation.
            sofa_circulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sofa_coagulation.
            var sofa_coagulation = runtimeEntityType.AddProperty(
                "sofa_coagulation",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sofa_coagulation", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sofa_coagulation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for sofa_coagulation.
            sofa_coagulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sofa_kidney.
            var sofa_kidney = runtimeEntityType.AddProperty(
                "sofa_kidney",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sofa_kidney", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sofa_kidney>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for sofa_kidney.
            sofa_kidney.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sofa_liver.
            var sofa_liver = runtimeEntityType.AddProperty(
                "sofa_liver",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sofa_liver", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sofa_liver>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for sofa_liver.
            sofa_liver.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sofa_nervous_system.
            var sofa_nervous_system = runtimeEntityType.AddProperty(
                "sofa_nervous_system",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sofa_nervous_system", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sofa_nervous_system>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for sofa_nervous_system.
            sofa_nervous_system.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for sofa_respiration.
            var sofa_respiration = runtimeEntityType.AddProperty(
                "sofa_respiration",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("sofa_respiration", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sofa_respiration>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for sofa_respiration.
            sofa_respiration.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for sofa_total_score. The sofa_* parts are text arrays, so
            // the database does not keep this total in line with them; the application has to set
            // it.
            var sofa_total_score = runtimeEntityType.AddProperty(
                "sofa_total_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("sofa_total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<sofa_total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for sofa_total_score.
            sofa_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for time_to_sleep.
            var time_to_sleep = runtimeEntityType.AddProperty(
                "time_to_sleep",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("time_to_sleep", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<time_to_sleep>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for time_to_sleep.
            time_to_sleep.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // numeric(12,4), nullable, for total_score. This is a general total, separate from the
            // scheme-specific *_total_score columns.
            var total_score = runtimeEntityType.AddProperty(
                "total_score",
                typeof(decimal?),
                propertyInfo: typeof(general_assessment).GetProperty("total_score", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<total_score>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never,
                precision: 12,
                scale: 4);
            // None strategy for total_score.
            total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured like created_at: a non-null timestamp, generated only on add, with
            // DateTime's default as its sentinel. On INSERT an unset value gets CURRENT_TIMESTAMP.
            // On UPDATE nothing in this metadata refreshes it, so an update leaves the old value
            // unless the application assigns a new one.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(general_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            // None strategy for updated_at.
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Zoneless timestamp, the same column type as created_at, so the two can be subtracted
            // in SQL to get an interval.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // The default applies only when the INSERT leaves this column out. Because generation
            // is OnAdd, EF does not re-read the column after an UPDATE.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // A nullable uuid for updated_by, set by the application on each save where it is
            // wanted.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for updated_by.
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for updated_by_name, kept independently of updated_by.
            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for updated_by_name.
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable text array for voiding_dysfunction.
            var voiding_dysfunction = runtimeEntityType.AddProperty(
                "voiding_dysfunction",
                typeof(List<string>),
                propertyInfo: typeof(general_assessment).GetProperty("voiding_dysfunction", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<voiding_dysfunction>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for voiding_dysfunction.
            voiding_dysfunction.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable uuid for ward_id, not covered by any index here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(general_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // None strategy for ward_id.
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable text for ward_name, stored independently of ward_id.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(general_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.DeclaredOnly | BindingFlags.Instance),
                fieldInfo: typeof(general_assessment).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                afterSaveBehavior: PropertySaveBehavior.Save,
                valueGenerated: ValueGenerated.Never);
            // Annotation for ward_name, the last column before the key and index definitions.
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property handle created at the top. It has to be added
            // to the entity type before SetPrimaryKey can mark it as primary.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Making this key primary is what gives id its identity role for change tracking, and
            // it works together with the Throw after-save behaviour set on id. Rows are found and
            // updated by id.
            runtimeEntityType.SetPrimaryKey(key);

            // No name is passed, so this index on patient_id takes its database name from EF's
            // naming convention. It is the only unnamed index, matching the unnamed count given
            // when the entity type was created.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id },
                unique: false);

            // A non-unique composite index ordered project_id, card_id, card_sub_id. A B-tree
            // index serves filters on a leading prefix, so a query by project_id alone or by
            // project_id and card_id can use it, while a query by card_id alone cannot use it as a
            // prefix.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_general_assessment_pe_card",
                unique: false);

            // A non-unique single-column index on patient_event_id, named explicitly.
            // patient_event_id is also the leading column of the unique index below.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_general_assessment_pe_id",
                unique: false);

            // A non-unique index on project_id alone, named explicitly.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_general_assessment_pe_project_id",
                unique: false);

            // Unique across patient_event_id, card_id and card_sub_id, so at most one row may
            // share all three non-null values. PostgreSQL treats NULLs as distinct here: two rows
            // with the same patient_event_id and card_id but a NULL card_sub_id do not conflict. A
            // duplicate with all three set fails the INSERT or UPDATE with a unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_general_assessment_unique",
                unique: true);

            // The entity type is returned with its columns, key and indexes in place. Nothing else
            // in this method touches it after this point.
            return runtimeEntityType;
        }
    }
}
