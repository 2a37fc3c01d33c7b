/*
 * Builds the Entity Framework Core runtime metadata for the retinoblastoma_exam entity and maps it
 * to the retinoblastoma_exam table in the PostgreSQL schema "target". Create registers every
 * scalar property with its CLR type, backing field and store settings, then the primary key on id
 * and five indexes, and returns the entity type. CreateForeignKey1 and CreateForeignKey2 take that
 * returned type as the dependent side. They attach optional links from patient_event_id and
 * patient_id to the "id" key of the patient_event and patient types, with a navigation on each
 * side. CreateAnnotations sets the table, schema and non-view mapping. Both key methods look up
 * properties and the principal's key by name, so Create must already have run on this type and on
 * each principal type before either of them is called.
 */
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Dorrinor.Models;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612
namespace Dorrinor.Models.Compiled
{
    public partial class Retinoblastoma_examEntityType
    {
        /// <summary>
        /// Properties are added first because AddKey and AddIndex take the returned property
        /// objects, not names. A null baseEntityType registers the exam as a root type with no
        /// inheritance parent. Navigations and foreign keys are not added here; the caller adds
        /// them afterwards through the two key methods, passing in the value this method returns.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The first argument is the entity's name in the model, and the CLR type binds it to
            // retinoblastoma_exam. The counts declare how many elements this type will hold. The
            // shown methods add exactly two navigations (patient_event and patient), two foreign
            // keys, one unnamed index on patient_id, four named indexes and the single primary
            // key. Adding or dropping a property, index or relationship means changing the
            // matching count here as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.retinoblastoma_exam",
                typeof(retinoblastoma_exam),
                baseEntityType,
                propertyCount: 129,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // id is the primary key (see AddKey below). With ValueGenerated.OnAdd, EF compares id
            // with the sentinel, which is the default Guid. If a new entity still holds that
            // value, EF leaves id out of the INSERT and reads back the value the database
            // produced. If code assigned its own Guid first, that Guid is inserted as given. Throw
            // as the after-save behavior makes SaveChanges fail if id is changed on an entity that
            // is already stored, so a row's key can't be rewritten through EF.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy stops Npgsql from treating the key as an identity or serial
            // column, so the only source of a store-generated id is the default SQL on the next
            // line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from the PostgreSQL uuid-ossp extension, so the database
            // must have that extension installed and reachable from the search path. Without it,
            // any insert that relies on the default fails. The expression runs in the database,
            // not in .NET, and migrations use it when creating the column.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each property is bound by a string name that also serves as the column name, since
            // no column-name annotation is given; affected_quadrant_left is stored in a column of
            // exactly that name. Npgsql maps List<string> to a PostgreSQL text array. A null list
            // writes SQL NULL and an empty list writes an empty array, and the two read back
            // differently.
            var affected_quadrant_left = runtimeEntityType.AddProperty(
                "affected_quadrant_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("affected_quadrant_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<affected_quadrant_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property in this type carries the same None strategy. For ordinary columns it
            // means Npgsql adds no generation of its own, and EF inserts and updates whatever
            // value the entity holds.
            affected_quadrant_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each _left/_right pair is two independent columns. Nothing in this model ties one
            // side to the other, so a record can hold findings for one eye and NULL for the other.
            var affected_quadrant_right = runtimeEntityType.AddProperty(
                "affected_quadrant_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("affected_quadrant_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<affected_quadrant_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            affected_quadrant_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // For array columns Npgsql attaches a value comparer that compares the elements.
            // Calling Add or Remove on a tracked list is therefore detected at SaveChanges, just
            // as replacing the whole list is.
            var ajcc_tumor_staging_left = runtimeEntityType.AddProperty(
                "ajcc_tumor_staging_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ajcc_tumor_staging_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ajcc_tumor_staging_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ajcc_tumor_staging_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain string with no maximum length given maps to an unbounded PostgreSQL text
            // column. nullable: true lets the column hold NULL, which is what a new entity writes
            // if the property is never set.
            var ajcc_tumor_staging_other_left = runtimeEntityType.AddProperty(
                "ajcc_tumor_staging_other_left",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ajcc_tumor_staging_other_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ajcc_tumor_staging_other_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ajcc_tumor_staging_other_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Both reflection lookups use DeclaredOnly, so they find only members declared
            // directly on retinoblastoma_exam. If the property is moved to a base class, or
            // renamed on the class without renaming the string here, GetProperty and GetField find
            // nothing and this column's mapping no longer binds.
            var ajcc_tumor_staging_other_right = runtimeEntityType.AddProperty(
                "ajcc_tumor_staging_other_right",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ajcc_tumor_staging_other_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ajcc_tumor_staging_other_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ajcc_tumor_staging_other_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because a backing field is supplied, EF by default reads and writes the field
            // directly when it loads rows. Any logic added to this property's setter would not run
            // during materialization.
            var ajcc_tumor_staging_right = runtimeEntityType.AddProperty(
                "ajcc_tumor_staging_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ajcc_tumor_staging_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ajcc_tumor_staging_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ajcc_tumor_staging_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Since the column allows NULL, a loaded entity can have this list set to null rather
            // than to an empty list. Code that iterates it must check for null first.
            var anterior_chamber_hyphema_left = runtimeEntityType.AddProperty(
                "anterior_chamber_hyphema_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_hyphema_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_hyphema_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_hyphema_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var anterior_chamber_hyphema_right = runtimeEntityType.AddProperty(
                "anterior_chamber_hyphema_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_hyphema_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_hyphema_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_hyphema_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // In LINQ, a test such as e.anterior_chamber_pseudohypopyon_left.Contains(x) is
            // translated by Npgsql into an array test in SQL. Filters on these list columns
            // therefore run in the database instead of loading rows first.
            var anterior_chamber_pseudohypopyon_left = runtimeEntityType.AddProperty(
                "anterior_chamber_pseudohypopyon_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_pseudohypopyon_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_pseudohypopyon_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_pseudohypopyon_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var anterior_chamber_pseudohypopyon_right = runtimeEntityType.AddProperty(
                "anterior_chamber_pseudohypopyon_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_pseudohypopyon_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_pseudohypopyon_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_pseudohypopyon_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays keep element order and duplicates. A list of ["a", "a", "b"] is
            // stored as three elements in that order and comes back the same way; nothing in the
            // mapping removes repeats.
            var anterior_chamber_tumor_left = runtimeEntityType.AddProperty(
                "anterior_chamber_tumor_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_tumor_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_tumor_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_tumor_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike the list next to it, the location is a single nullable string, so it holds
            // one value per eye. Making it hold several would mean changing the CLR type here, on
            // the entity and in the column together.
            var anterior_chamber_tumor_location_left = runtimeEntityType.AddProperty(
                "anterior_chamber_tumor_location_left",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_tumor_location_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_tumor_location_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_tumor_location_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var anterior_chamber_tumor_location_right = runtimeEntityType.AddProperty(
                "anterior_chamber_tumor_location_right",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_tumor_location_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_tumor_location_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_tumor_location_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right-eye tumor list is stored exactly like its left counterpart, but the two
            // are filtered and updated separately. An UPDATE includes this column only when EF
            // detects that this particular list changed.
            var anterior_chamber_tumor_right = runtimeEntityType.AddProperty(
                "anterior_chamber_tumor_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("anterior_chamber_tumor_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<anterior_chamber_tumor_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            anterior_chamber_tumor_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // PostgreSQL arrays allow a null element inside the list, stored as a NULL element.
            // That is not the same as the whole column being NULL, so code reading the list back
            // must be ready for both.
            var aphakia_left = runtimeEntityType.AddProperty(
                "aphakia_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("aphakia_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<aphakia_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aphakia_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var aphakia_right = runtimeEntityType.AddProperty(
                "aphakia_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("aphakia_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<aphakia_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            aphakia_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This list is a single column for the whole exam rather than a per-eye pair, so it is
            // read and written once per row.
            var bilateral_retinoblastoma = runtimeEntityType.AddProperty(
                "bilateral_retinoblastoma",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("bilateral_retinoblastoma", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<bilateral_retinoblastoma>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            bilateral_retinoblastoma.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable uuid. It is part of two indexes below, one of them unique, but
            // no foreign key in this model points it at another table. The mapping therefore
            // accepts any Guid or NULL here.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The name is stored as its own text value next to card_id, and EF does nothing to
            // keep the two in agreement. If the named record changes elsewhere, rows already saved
            // here keep the name they were written with.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id comes after card_id in both composite indexes. A value here therefore
            // only narrows an index lookup that already names the leading columns.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A LINQ null check on a nullable list, such as e.choroidal_atrophy_left == null, is
            // translated to IS NULL. It matches only rows where the column itself is NULL, not
            // rows holding an empty array.
            var choroidal_atrophy_left = runtimeEntityType.AddProperty(
                "choroidal_atrophy_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("choroidal_atrophy_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<choroidal_atrophy_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            choroidal_atrophy_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var choroidal_atrophy_right = runtimeEntityType.AddProperty(
                "choroidal_atrophy_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("choroidal_atrophy_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<choroidal_atrophy_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            choroidal_atrophy_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The severity list keeps whatever order it was written in. If code treats the first
            // element as the main value, that ordering survives the round trip through the
            // database.
            var choroidal_atrophy_severity_left = runtimeEntityType.AddProperty(
                "choroidal_atrophy_severity_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("choroidal_atrophy_severity_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<choroidal_atrophy_severity_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            choroidal_atrophy_severity_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var choroidal_atrophy_severity_right = runtimeEntityType.AddProperty(
                "choroidal_atrophy_severity_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("choroidal_atrophy_severity_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<choroidal_atrophy_severity_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            choroidal_atrophy_severity_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Replacing the list with a new instance and mutating it in place both mark the
            // property modified. Either way the whole array is rewritten in one UPDATE, because
            // PostgreSQL stores it as one column value.
            var conjunctival_hyperemia_left = runtimeEntityType.AddProperty(
                "conjunctival_hyperemia_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("conjunctival_hyperemia_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<conjunctival_hyperemia_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conjunctival_hyperemia_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var conjunctival_hyperemia_right = runtimeEntityType.AddProperty(
                "conjunctival_hyperemia_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("conjunctival_hyperemia_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<conjunctival_hyperemia_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            conjunctival_hyperemia_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_degeneration_left = runtimeEntityType.AddProperty(
                "corneal_degeneration_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_degeneration_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_degeneration_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_degeneration_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_degeneration_right = runtimeEntityType.AddProperty(
                "corneal_degeneration_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_degeneration_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_degeneration_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_degeneration_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 give numeric(12,4): at most 8 digits before the decimal
            // point and 4 after. 12.3456 is stored as is, and 12.34567 is rounded by PostgreSQL to
            // 12.3457. 123456789 needs 9 integer digits, so SaveChanges fails with a numeric
            // overflow from the database. .NET decimal accepts all three, so the limit only shows
            // up when saving.
            var corneal_diameter_left = runtimeEntityType.AddProperty(
                "corneal_diameter_left",
                typeof(decimal?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_diameter_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_diameter_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            corneal_diameter_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Values read back carry the column's scale, so 11.5 saved here returns as a decimal
            // of 11.5000. Decimal equality ignores trailing zeros, so change tracking still treats
            // the two as equal, but ToString output differs from what was saved.
            var corneal_diameter_right = runtimeEntityType.AddProperty(
                "corneal_diameter_right",
                typeof(decimal?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_diameter_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_diameter_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            corneal_diameter_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_edema_left = runtimeEntityType.AddProperty(
                "corneal_edema_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_edema_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_edema_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_edema_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_edema_right = runtimeEntityType.AddProperty(
                "corneal_edema_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_edema_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_edema_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_edema_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_scar_left = runtimeEntityType.AddProperty(
                "corneal_scar_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_scar_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_scar_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_scar_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_scar_right = runtimeEntityType.AddProperty(
                "corneal_scar_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_scar_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_scar_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_scar_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_staphyloma_left = runtimeEntityType.AddProperty(
                "corneal_staphyloma_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_staphyloma_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_staphyloma_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_staphyloma_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var corneal_staphyloma_right = runtimeEntityType.AddProperty(
                "corneal_staphyloma_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("corneal_staphyloma_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<corneal_staphyloma_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            corneal_staphyloma_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime generated on add, and its sentinel is
            // default(DateTime), 0001-01-01 00:00:00. A new entity left at that value has the
            // column left out of the INSERT and gets the database default. Any other value the
            // code sets is inserted as given and overrides the default.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column type is pinned to timestamp without time zone, so the stored value has no
            // zone attached. DateTime.Kind is not kept, and values come back with Kind
            // Unspecified, so callers must interpret them consistently.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL is the start time of the current transaction, with
            // time zone. Storing it in this zone-less column converts it using the session's
            // TimeZone setting. Two rows inserted in one transaction get the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by has no default and no generation. The column holds an author only if code
            // sets it before saving; otherwise NULL is written.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id and the other bare _id columns, such as hospital_id, region_id and
            // ward_id, are nullable uuids. This model declares no foreign key for any of them, so
            // none is checked against another table through this mapping.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The property name is bound exactly as spelled, and the same spelling names the
            // column. Changing the spelling on only one side, here or on the entity class, leaves
            // the reflection lookups or the column reference pointing at something that doesn't
            // exist.
            var edge_describetion_of_tumor = runtimeEntityType.AddProperty(
                "edge_describetion_of_tumor",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("edge_describetion_of_tumor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<edge_describetion_of_tumor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            edge_describetion_of_tumor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // exam_laterality is a list rather than a single value, so a row can record more than
            // one entry. Queries that test for a given value need a containment check rather than
            // equality.
            var exam_laterality = runtimeEntityType.AddProperty(
                "exam_laterality",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("exam_laterality", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<exam_laterality>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            exam_laterality.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var eye_position_strabismus_left = runtimeEntityType.AddProperty(
                "eye_position_strabismus_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("eye_position_strabismus_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<eye_position_strabismus_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eye_position_strabismus_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var eye_position_strabismus_right = runtimeEntityType.AddProperty(
                "eye_position_strabismus_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("eye_position_strabismus_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<eye_position_strabismus_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eye_position_strabismus_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is a nullable DateTime with no default. Unlike created_at it has no sentinel
            // and no generation, so a new entity that never sets it is stored with NULL.
            var eye_specialty_exam_date = runtimeEntityType.AddProperty(
                "eye_specialty_exam_date",
                typeof(DateTime?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("eye_specialty_exam_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<eye_specialty_exam_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            eye_specialty_exam_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Pinning this column to timestamp without time zone matches created_at and
            // updated_at. SQL comparisons between the exam date and those columns therefore need
            // no zone conversion.
            eye_specialty_exam_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // form_id, form_set_id and their names are stored as given with each exam. None of
            // them takes part in any key or index of this type, so the indexes declared here do
            // not cover filters on them.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // fundus_exam_time uses the same nullable, zone-less mapping as the exam date. The two
            // are separate columns, and nothing in the mapping orders one before the other.
            var fundus_exam_time = runtimeEntityType.AddProperty(
                "fundus_exam_time",
                typeof(DateTime?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("fundus_exam_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<fundus_exam_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fundus_exam_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            fundus_exam_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var fundus_examination = runtimeEntityType.AddProperty(
                "fundus_examination",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("fundus_examination", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<fundus_examination>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fundus_examination.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var growth_pattern_right = runtimeEntityType.AddProperty(
                "growth_pattern_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("growth_pattern_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<growth_pattern_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            growth_pattern_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Comparisons on text columns, such as hospital_name == value in LINQ, are
            // case-sensitive in PostgreSQL by default. Names stored with different casing do not
            // match.
            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraocular_international_staging_left = runtimeEntityType.AddProperty(
                "intraocular_international_staging_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("intraocular_international_staging_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<intraocular_international_staging_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraocular_international_staging_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraocular_international_staging_right = runtimeEntityType.AddProperty(
                "intraocular_international_staging_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("intraocular_international_staging_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<intraocular_international_staging_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            intraocular_international_staging_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This uses the same numeric(12,4) mapping as the corneal diameters. The largest
            // storable magnitude is 99999999.9999, and negative values are accepted because the
            // mapping declares no range.
            var intraocular_pressure_left = runtimeEntityType.AddProperty(
                "intraocular_pressure_left",
                typeof(decimal?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("intraocular_pressure_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<intraocular_pressure_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraocular_pressure_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var intraocular_pressure_right = runtimeEntityType.AddProperty(
                "intraocular_pressure_right",
                typeof(decimal?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("intraocular_pressure_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<intraocular_pressure_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            intraocular_pressure_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_adhesion_left = runtimeEntityType.AddProperty(
                "iris_adhesion_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_adhesion_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_adhesion_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_adhesion_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_adhesion_right = runtimeEntityType.AddProperty(
                "iris_adhesion_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_adhesion_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_adhesion_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_adhesion_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_depigmentation_left = runtimeEntityType.AddProperty(
                "iris_depigmentation_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_depigmentation_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_depigmentation_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_depigmentation_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_depigmentation_right = runtimeEntityType.AddProperty(
                "iris_depigmentation_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_depigmentation_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_depigmentation_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_depigmentation_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_neovascularization_left = runtimeEntityType.AddProperty(
                "iris_neovascularization_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_neovascularization_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_neovascularization_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_neovascularization_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_neovascularization_right = runtimeEntityType.AddProperty(
                "iris_neovascularization_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_neovascularization_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_neovascularization_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_neovascularization_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_tumor_left = runtimeEntityType.AddProperty(
                "iris_tumor_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_tumor_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_tumor_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_tumor_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_tumor_location_left = runtimeEntityType.AddProperty(
                "iris_tumor_location_left",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_tumor_location_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_tumor_location_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_tumor_location_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_tumor_location_right = runtimeEntityType.AddProperty(
                "iris_tumor_location_right",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_tumor_location_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_tumor_location_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_tumor_location_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var iris_tumor_right = runtimeEntityType.AddProperty(
                "iris_tumor_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("iris_tumor_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<iris_tumor_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            iris_tumor_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool generated on add, and its sentinel is true rather
            // than false. On insert, an entity holding true has the column left out so the
            // database default applies, and an entity holding false sends false. A bool that no
            // initializer sets starts as false, so such an exam is saved with false unless code
            // sets it to true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default here is a constant value rather than SQL. The database fills in true
            // whenever EF leaves the column out, which by the sentinel rule happens only when the
            // entity already holds true, so either path stores the same value.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var lens_opacity_left_fundus = runtimeEntityType.AddProperty(
                "lens_opacity_left_fundus",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("lens_opacity_left_fundus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<lens_opacity_left_fundus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lens_opacity_left_fundus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var lens_opacity_right_fundus = runtimeEntityType.AddProperty(
                "lens_opacity_right_fundus",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("lens_opacity_right_fundus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<lens_opacity_right_fundus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            lens_opacity_right_fundus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // m_ajcc_right, n_ajcc_right and t_ajcc_right are lists like the other staging
            // columns. They are written independently of ajcc_tumor_staging_right, and nothing
            // here derives one from the others.
            var m_ajcc_right = runtimeEntityType.AddProperty(
                "m_ajcc_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("m_ajcc_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<m_ajcc_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            m_ajcc_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var macular_pigment_changes = runtimeEntityType.AddProperty(
                "macular_pigment_changes",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("macular_pigment_changes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<macular_pigment_changes>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            macular_pigment_changes.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var n_ajcc_right = runtimeEntityType.AddProperty(
                "n_ajcc_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("n_ajcc_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<n_ajcc_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            n_ajcc_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neovascularization_left_fundus = runtimeEntityType.AddProperty(
                "neovascularization_left_fundus",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("neovascularization_left_fundus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<neovascularization_left_fundus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neovascularization_left_fundus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neovascularization_range_right = runtimeEntityType.AddProperty(
                "neovascularization_range_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("neovascularization_range_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<neovascularization_range_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neovascularization_range_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neovascularization_right_fundus = runtimeEntityType.AddProperty(
                "neovascularization_right_fundus",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("neovascularization_right_fundus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<neovascularization_right_fundus>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neovascularization_right_fundus.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var neovascularization_right_location = runtimeEntityType.AddProperty(
                "neovascularization_right_location",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("neovascularization_right_location", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<neovascularization_right_location>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            neovascularization_right_location.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optic_disc_color_left = runtimeEntityType.AddProperty(
                "optic_disc_color_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("optic_disc_color_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<optic_disc_color_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_disc_color_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optic_disc_color_right = runtimeEntityType.AddProperty(
                "optic_disc_color_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("optic_disc_color_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<optic_disc_color_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_disc_color_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // optic_disc_ischemia and optic_disc_visible are single columns for the exam, while
            // the optic-disc color and optic_disc_left/right values come in per-eye pairs. Each is
            // read and updated on its own.
            var optic_disc_ischemia = runtimeEntityType.AddProperty(
                "optic_disc_ischemia",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("optic_disc_ischemia", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<optic_disc_ischemia>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_disc_ischemia.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optic_disc_left = runtimeEntityType.AddProperty(
                "optic_disc_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("optic_disc_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<optic_disc_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_disc_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optic_disc_right = runtimeEntityType.AddProperty(
                "optic_disc_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("optic_disc_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<optic_disc_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_disc_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var optic_disc_visible = runtimeEntityType.AddProperty(
                "optic_disc_visible",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("optic_disc_visible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<optic_disc_visible>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            optic_disc_visible.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name store a reference as plain values. No foreign
            // key is declared for them, so the id is not checked against any table, and the name
            // is kept as whatever text was saved.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent side of the relationship built in
            // CreateForeignKey1 and has its own index, IX_retinoblastoma_exam_pe_id. It also leads
            // the unique index on event, card and card sub-id. Because that relationship is
            // optional, the property is Guid? and an exam may exist with no event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent side of the link built in CreateForeignKey2. It is the
            // only column of the unnamed index, whose name EF derives by convention when it needs
            // one.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id leads the composite index with card_id and card_sub_id and also has its
            // own single-column index. Lookups by project alone, or by project with the card
            // columns, can both use an index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ptosis_left = runtimeEntityType.AddProperty(
                "ptosis_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ptosis_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ptosis_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ptosis_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ptosis_right = runtimeEntityType.AddProperty(
                "ptosis_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ptosis_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ptosis_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ptosis_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var redness_swelling_left = runtimeEntityType.AddProperty(
                "redness_swelling_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("redness_swelling_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<redness_swelling_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            redness_swelling_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var redness_swelling_right = runtimeEntityType.AddProperty(
                "redness_swelling_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("redness_swelling_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<redness_swelling_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            redness_swelling_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var retinal_detachment_extent_left = runtimeEntityType.AddProperty(
                "retinal_detachment_extent_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("retinal_detachment_extent_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<retinal_detachment_extent_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            retinal_detachment_extent_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var retinal_detachment_extent_right = runtimeEntityType.AddProperty(
                "retinal_detachment_extent_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("retinal_detachment_extent_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<retinal_detachment_extent_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            retinal_detachment_extent_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var retinal_detachment_left = runtimeEntityType.AddProperty(
                "retinal_detachment_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("retinal_detachment_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<retinal_detachment_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            retinal_detachment_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var retinal_detachment_right = runtimeEntityType.AddProperty(
                "retinal_detachment_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("retinal_detachment_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<retinal_detachment_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            retinal_detachment_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The strabismus direction lists are separate columns from the eye_position_strabismus
            // lists. Nothing in the mapping links a direction entry to a position entry.
            var strabismus_direction_left = runtimeEntityType.AddProperty(
                "strabismus_direction_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("strabismus_direction_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<strabismus_direction_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            strabismus_direction_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var strabismus_direction_right = runtimeEntityType.AddProperty(
                "strabismus_direction_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("strabismus_direction_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<strabismus_direction_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            strabismus_direction_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subretinal_seeding_left = runtimeEntityType.AddProperty(
                "subretinal_seeding_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("subretinal_seeding_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<subretinal_seeding_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subretinal_seeding_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var subretinal_seeding_right = runtimeEntityType.AddProperty(
                "subretinal_seeding_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("subretinal_seeding_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<subretinal_seeding_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            subretinal_seeding_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var t_ajcc_right = runtimeEntityType.AddProperty(
                "t_ajcc_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("t_ajcc_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<t_ajcc_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            t_ajcc_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_at_margin_left = runtimeEntityType.AddProperty(
                "tumor_at_margin_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_at_margin_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_at_margin_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_at_margin_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_at_margin_right = runtimeEntityType.AddProperty(
                "tumor_at_margin_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_at_margin_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_at_margin_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_at_margin_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // tumor_count is a list of strings, not a number, so ordering or comparing counts in
            // SQL works on text: "10" sorts before "9". Numeric arithmetic on it needs parsing in
            // code or a cast in SQL.
            var tumor_count_left = runtimeEntityType.AddProperty(
                "tumor_count_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_count_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_count_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_count_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_count_right = runtimeEntityType.AddProperty(
                "tumor_count_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_count_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_count_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_count_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The macular distances use numeric(12,4) like the other decimals, so a value such as
            // 3.25 is kept exactly, with no binary floating-point rounding.
            var tumor_macular_distance_left = runtimeEntityType.AddProperty(
                "tumor_macular_distance_left",
                typeof(decimal?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_macular_distance_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_macular_distance_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_macular_distance_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_macular_distance_right = runtimeEntityType.AddProperty(
                "tumor_macular_distance_right",
                typeof(decimal?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_macular_distance_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_macular_distance_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            tumor_macular_distance_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_macular_involvement_left = runtimeEntityType.AddProperty(
                "tumor_macular_involvement_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_macular_involvement_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_macular_involvement_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_macular_involvement_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_macular_involvement_right = runtimeEntityType.AddProperty(
                "tumor_macular_involvement_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_macular_involvement_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_macular_involvement_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_macular_involvement_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_retinal_location_left = runtimeEntityType.AddProperty(
                "tumor_retinal_location_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_retinal_location_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_retinal_location_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_retinal_location_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var tumor_retinal_location_right = runtimeEntityType.AddProperty(
                "tumor_retinal_location_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("tumor_retinal_location_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<tumor_retinal_location_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            tumor_retinal_location_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This property is bound and stored under this exact spelling, like
            // edge_describetion_of_tumor. A changed name would have to be applied on the entity
            // class, in these strings and in the column at the same time.
            var type_etinal_detachment = runtimeEntityType.AddProperty(
                "type_etinal_detachment",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("type_etinal_detachment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<type_etinal_detachment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            type_etinal_detachment.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at uses the same sentinel and default as created_at and is generated only on
            // add, so EF expects a store value only at insert time. On later updates EF sends
            // whatever the entity holds, so the column changes after insert only if code assigns a
            // new value before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // created_at and updated_at share the CURRENT_TIMESTAMP default. A new row that leaves
            // both at their sentinel gets two equal timestamps, both taken from the start of the
            // inserting transaction.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by, like created_by, is never filled in by the mapping; it changes only when
            // code assigns it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vitreous_hemorrhage_left = runtimeEntityType.AddProperty(
                "vitreous_hemorrhage_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("vitreous_hemorrhage_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<vitreous_hemorrhage_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vitreous_hemorrhage_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vitreous_hemorrhage_right = runtimeEntityType.AddProperty(
                "vitreous_hemorrhage_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("vitreous_hemorrhage_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<vitreous_hemorrhage_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vitreous_hemorrhage_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vitreous_opacity_left = runtimeEntityType.AddProperty(
                "vitreous_opacity_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("vitreous_opacity_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<vitreous_opacity_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vitreous_opacity_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vitreous_opacity_right = runtimeEntityType.AddProperty(
                "vitreous_opacity_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("vitreous_opacity_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<vitreous_opacity_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vitreous_opacity_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vitreous_seeding_left = runtimeEntityType.AddProperty(
                "vitreous_seeding_left",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("vitreous_seeding_left", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<vitreous_seeding_left>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vitreous_seeding_left.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vitreous_seeding_right = runtimeEntityType.AddProperty(
                "vitreous_seeding_right",
                typeof(List<string>),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("vitreous_seeding_right", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<vitreous_seeding_right>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            vitreous_seeding_right.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(retinoblastoma_exam).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(retinoblastoma_exam).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. AddKey builds the key object, and
            // SetPrimaryKey makes it the key EF uses for identity tracking, so two tracked
            // instances with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index has no name, so EF derives one by convention for migrations. It lets
            // queries that filter by patient_id, including loading a patient's exams through the
            // relationship, use an index.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in this composite index. It can serve filters on project_id
            // alone, on project_id with card_id, or on all three, but not a filter on card_id
            // without project_id.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_retinoblastoma_exam_pe_card");

            // This single-column index on the event key is named explicitly, so its database name
            // stays fixed regardless of naming conventions.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_retinoblastoma_exam_pe_id");

            // This named index covers project_id alone, next to the composite index that also
            // starts with project_id.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_retinoblastoma_exam_pe_project_id");

            // unique: true makes the database reject a second row with the same patient_event_id,
            // card_id and card_sub_id. For example, two exams for event E and card C with sub-id S
            // conflict, and the second insert fails on SaveChanges with a unique violation. The
            // same values with a different sub-id are accepted. PostgreSQL treats NULLs in a
            // unique index as distinct, so rows with any of the three left NULL never conflict.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_retinoblastoma_exam_unique",
                unique: true);

            // The caller later passes this returned type as declaringEntityType to the two
            // foreign-key methods and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this exam type to the patient_event type. declaringEntityType must be the type
        /// returned by Create, because the lookup needs its patient_event_id property.
        /// principalEntityType must already have an "id" property with a key on it, otherwise
        /// FindProperty or FindKey returns null. The ! only silences the nullable warning, so a
        /// missing member shows up as an exception while the model is built.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Optional foreign key from patient_event_id to the event's "id" key. ClientSetNull
            // means deleting an event does not cascade to exams; EF only nulls the key on tracked
            // exams.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);

            // Adds the reference navigation patient_event on the exam side; onDependent true marks
            // it as the navigation on the side that holds the key. EF uses it to fix up the
            // related event when both are tracked, and to load it with Include.
            var patient_event = declaringEntityType.AddNavigation("patient_event", runtimeForeignKey, onDependent: true, typeof(Dorrinor.Models.patient_event), propertyInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Adds the collection navigation on patient_event that lists its exams, as the inverse
            // of the reference above on the same foreign key. The entity type is written fully
            // qualified because the local variable declared here is also named
            // retinoblastoma_exam. Inside this method, a bare name would refer to that variable.
            var retinoblastoma_exam = principalEntityType.AddNavigation("retinoblastoma_exam", runtimeForeignKey, onDependent: false, typeof(ICollection<Dorrinor.Models.retinoblastoma_exam>), propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("retinoblastoma_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<retinoblastoma_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // Relational:Name fixes the database constraint name, which migrations use when
            // creating or dropping the constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "retinoblastoma_exam_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// This has the same shape as CreateForeignKey1 but uses patient_id and the patient type.
        /// The link is optional through required: false, deletes are handled on the client side
        /// through ClientSetNull, and the same preconditions on the principal's id key apply.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! }, principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!, principalEntityType, deleteBehavior: DeleteBehavior.ClientSetNull, required: false);

            // This is the reference navigation from an exam to its patient. Because the link is
            // optional, it is null for exams whose patient_id is NULL.
            var patient = declaringEntityType.AddNavigation("patient", runtimeForeignKey, onDependent: true, typeof(Dorrinor.Models.patient), propertyInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.retinoblastoma_exam).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // This is the inverse collection on patient, sharing the key with the reference above.
            // Adding an exam to a tracked patient's collection sets that exam's patient_id when
            // changes are detected at SaveChanges.
            var retinoblastoma_exam = principalEntityType.AddNavigation("retinoblastoma_exam", runtimeForeignKey, onDependent: false, typeof(ICollection<Dorrinor.Models.retinoblastoma_exam>), propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("retinoblastoma_exam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!, fieldInfo: typeof(Dorrinor.Models.patient).GetField("<retinoblastoma_exam>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!);

            // This is the constraint name for the patient link, kept distinct from the event
            // link's name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "retinoblastoma_exam_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping of the type. The null function, SQL query, view and view
        /// schema entries record that the type maps only to its table, not to a function, raw SQL
        /// or a view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With this schema, every query and command for this type names
            // target.retinoblastoma_exam. Without it, the unqualified table name would be resolved
            // through the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "retinoblastoma_exam");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
