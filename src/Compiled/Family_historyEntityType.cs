/*
 * Describes to EF Core how the family_history entity maps onto a PostgreSQL table: its columns,
 * their reflection accessors, the primary key, the indexes, two optional links to patient_event
 * and patient, and the table's schema and name. Create builds and returns the RuntimeEntityType.
 * CreateForeignKey1 and CreateForeignKey2 then take that object and a principal type and join
 * them, looking up properties by their string names. They can therefore run only after Create has
 * added patient_event_id and patient_id, and after each principal type has its id property and
 * key. CreateAnnotations works on the same object to place it in the target schema.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.Extensions.DependencyInjection;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The class holds no fields, only static builders. Each method works solely on the
    /// RuntimeModel or RuntimeEntityType passed to it, so any state is shared only through those
    /// objects. The attribute marks the class as EF Core internal infrastructure.
    /// </summary>
    [EntityFrameworkInternal]
    public class Family_historyEntityType
    {
        /// <summary>
        /// Builds the runtime metadata for family_history: 84 scalar properties, the primary key
        /// and five indexes. Foreign keys and navigations are added separately by CreateForeignKey1
        /// and CreateForeignKey2, and table mapping by CreateAnnotations. baseEntityType defaults
        /// to null, which means this type takes part in no inheritance hierarchy.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here size the type's internal collections, so keep them equal to
            // what this method and the two foreign-key methods actually add: 84 properties, 2
            // navigations, 2 foreign keys, 1 unnamed index, 4 named indexes and 1 key. Adding or
            // removing a property, index or relation without updating the matching count leaves
            // the runtime model out of step with the entity class.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.family_history",
                typeof(family_history),
                baseEntityType,
                propertyCount: 84,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // This is the primary-key column. ValueGenerated.OnAdd tells EF Core that the store
            // supplies the value on insert whenever the entity still holds the sentinel.
            // PropertySaveBehavior.Throw makes SaveChanges throw if the id of an already saved,
            // tracked entity is changed, so an existing row cannot be re-keyed through the
            // context. Both reflection lookups use DeclaredOnly, so id must be an auto-property
            // declared on family_history itself; a member inherited from a base class would not be
            // found.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(family_history).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None stops Npgsql from turning this column into an identity or serial
            // column. The value therefore comes only from the SQL default on the next line, or
            // from whatever the application assigns.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so inserts that rely
            // on this default need that extension enabled in the target database. Example: a new
            // family_history added with id left at the sentinel is inserted without an id value.
            // PostgreSQL computes one, and EF Core reads it back into the entity before
            // SaveChanges returns.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Plain string columns like this one are registered with nullable set to true, so the
            // column accepts NULL and EF Core requires no value before saving. No maximum length
            // is configured, so the Npgsql provider stores the value as unbounded text.
            var other_family_member_medical_history_information = runtimeEntityType.AddProperty(
                "other_family_member_medical_history_information",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("other_family_member_medical_history_information", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<other_family_member_medical_history_information>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // With no value generation, EF Core sends whatever the entity holds, NULL included, on
            // every insert and update of this column. The database never fills it.
            other_family_member_medical_history_information.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The Npgsql provider maps a List<string> property like this one to a PostgreSQL text
            // array in a single column, not to a separate table. Because nullable is true, a null
            // list is stored as NULL and an empty list as an empty array, and the two read back
            // differently: null and an empty list respectively.
            var affected_family_members = runtimeEntityType.AddProperty(
                "affected_family_members",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("affected_family_members", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<affected_family_members>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            affected_family_members.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The CLR type given here must match the entity's property type exactly. If the
            // property on family_history is retyped, this argument has to change with it, and so
            // does the column in the database.
            var affected_relative_relationship_text = runtimeEntityType.AddProperty(
                "affected_relative_relationship_text",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("affected_relative_relationship_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<affected_relative_relationship_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            affected_relative_relationship_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Columns whose names start with cache_ are configured exactly like the rest:
            // nullable, with no default and no value generation. The database keeps whatever the
            // application last wrote and derives nothing itself.
            var cache_family_hist_device_other = runtimeEntityType.AddProperty(
                "cache_family_hist_device_other",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("cache_family_hist_device_other", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<cache_family_hist_device_other>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_family_hist_device_other.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This array column is read and written as a whole per row. A query that filters on a
            // single element relies on the Npgsql provider translating calls such as Contains into
            // PostgreSQL array operators, rather than on a joined table.
            var cache_family_hist_device_type = runtimeEntityType.AddProperty(
                "cache_family_hist_device_type",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("cache_family_hist_device_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<cache_family_hist_device_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_family_hist_device_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cache_family_hist_similar_surgery = runtimeEntityType.AddProperty(
                "cache_family_hist_similar_surgery",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("cache_family_hist_similar_surgery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<cache_family_hist_similar_surgery>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_family_hist_similar_surgery.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var cache_family_hist_similar_sympt = runtimeEntityType.AddProperty(
                "cache_family_hist_similar_sympt",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("cache_family_hist_similar_sympt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<cache_family_hist_similar_sympt>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cache_family_hist_similar_sympt.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id appears in two indexes below: the composite IX_family_history_pe_card and
            // the unique UIX_family_history_unique. Those index calls take this local variable, so
            // renaming or removing the property means changing them too.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is Guid? and nullable, which matters for the unique index below.
            // PostgreSQL treats NULLs in a unique index as distinct. Example: two rows with the
            // same patient_event_id and card_id but NULL here do not conflict, while two rows with
            // all three values equal and non-null do.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other list-typed columns, this one is stored as text, element by element.
            // The database applies no check on which strings appear in it; any allowed values are
            // enforced only by the application, if at all.
            var cerebral_stroke_type = runtimeEntityType.AddProperty(
                "cerebral_stroke_type",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("cerebral_stroke_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<cerebral_stroke_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            cerebral_stroke_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var child_sibling_medical_history_present = runtimeEntityType.AddProperty(
                "child_sibling_medical_history_present",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("child_sibling_medical_history_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<child_sibling_medical_history_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            child_sibling_medical_history_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var collateral_relatives = runtimeEntityType.AddProperty(
                "collateral_relatives",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("collateral_relatives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<collateral_relatives>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            collateral_relatives.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A long property name is still a single column name here. PostgreSQL truncates
            // identifiers beyond its name-length limit, so the database column name and this
            // string must stay within that limit to match.
            var craniosynostosis_craniofacial_anomaly_family_history = runtimeEntityType.AddProperty(
                "craniosynostosis_craniofacial_anomaly_family_history",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("craniosynostosis_craniofacial_anomaly_family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<craniosynostosis_craniofacial_anomaly_family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            craniosynostosis_craniofacial_anomaly_family_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var craniosynostosis_description = runtimeEntityType.AddProperty(
                "craniosynostosis_description",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("craniosynostosis_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<craniosynostosis_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            craniosynostosis_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // created_at is a non-nullable DateTime with a database default. Because value
            // generation is OnAdd, EF Core leaves the column out of the INSERT while the property
            // still equals its sentinel, the default DateTime of year 1, and then takes the
            // database's value. Any other value the application sets is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(family_history).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores a date and time with no offset. The column keeps
            // no record of which zone a value was written in, so code that writes and reads
            // created_at must agree on one convention.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL when the row is inserted. Assigning it
            // to a timestamp without time zone column converts it to the session's TimeZone
            // setting, so the stored value depends on how the connection is configured, not on the
            // application's clock.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by is only a nullable Guid column. The two foreign keys in this class are
            // built on patient_event_id and patient_id alone, so the database does not tie
            // created_by, or its paired name column, to any other row.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, like the other nullable id columns without an index, is not indexed
            // in this model. Queries that filter by it would scan the table unless the database
            // adds an index elsewhere.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A null list, an empty list and a list holding one empty string are three different
            // stored values: NULL, an empty array and a one-element array. Code testing whether
            // this field was filled in has to decide which of these counts as empty.
            var family_epilepsy_history = runtimeEntityType.AddProperty(
                "family_epilepsy_history",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_epilepsy_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_epilepsy_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_epilepsy_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history1 = runtimeEntityType.AddProperty(
                "family_history1",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("family_history1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history_coronary_heart_disease = runtimeEntityType.AddProperty(
                "family_history_coronary_heart_disease",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_history_coronary_heart_disease", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_coronary_heart_disease>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_coronary_heart_disease.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history_disease_name = runtimeEntityType.AddProperty(
                "family_history_disease_name",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_history_disease_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_disease_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_disease_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history_disease_name_text = runtimeEntityType.AddProperty(
                "family_history_disease_name_text",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("family_history_disease_name_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_disease_name_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_disease_name_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history_metastasis = runtimeEntityType.AddProperty(
                "family_history_metastasis",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_history_metastasis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_metastasis>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_metastasis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history_relationship = runtimeEntityType.AddProperty(
                "family_history_relationship",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_history_relationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_relationship>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_relationship.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history_select = runtimeEntityType.AddProperty(
                "family_history_select",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_history_select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_select>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_select.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_history_text = runtimeEntityType.AddProperty(
                "family_history_text",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("family_history_text", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_text>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_text.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although it holds a time-related value, this column is typed string, so PostgreSQL
            // stores it as text. The database neither validates it as a date nor orders it
            // chronologically. Example: the text '10' sorts before '9'.
            var family_member_first_illness_time = runtimeEntityType.AddProperty(
                "family_member_first_illness_time",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("family_member_first_illness_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_member_first_illness_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_member_first_illness_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The medication record is free text with no length limit. It is saved and loaded
            // whole with the row, so very large values make every load of a family_history entity
            // larger.
            var father_long_term_medication_record = runtimeEntityType.AddProperty(
                "father_long_term_medication_record",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("father_long_term_medication_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<father_long_term_medication_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            father_long_term_medication_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The occupation is kept as a list, so more than one entry can be stored per row. The
            // separate father_other_occupation text column below is an independent column; nothing
            // in this model links the two.
            var father_occupation = runtimeEntityType.AddProperty(
                "father_occupation",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("father_occupation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<father_occupation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            father_occupation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var father_other_occupation = runtimeEntityType.AddProperty(
                "father_other_occupation",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("father_other_occupation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<father_other_occupation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            father_other_occupation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var father_other_underlying_diseases = runtimeEntityType.AddProperty(
                "father_other_underlying_diseases",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("father_other_underlying_diseases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<father_other_underlying_diseases>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            father_other_underlying_diseases.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var father_underlying_diseases = runtimeEntityType.AddProperty(
                "father_underlying_diseases",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("father_underlying_diseases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<father_underlying_diseases>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            father_underlying_diseases.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var female_other_relatives_description = runtimeEntityType.AddProperty(
                "female_other_relatives_description",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("female_other_relatives_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<female_other_relatives_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            female_other_relatives_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id and form_set_id are nullable Guid columns with no index or foreign key in
            // this class. Their values are stored as given and are not checked against any other
            // table by this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Answers stored as a List<string> allow several values for one field. Code that
            // expects a single answer should read the first element and handle both a null list
            // and an empty one.
            var has_family_history = runtimeEntityType.AddProperty(
                "has_family_history",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("has_family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<has_family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_family_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var has_siblings = runtimeEntityType.AddProperty(
                "has_siblings",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("has_siblings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<has_siblings>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            has_siblings.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id, region_id and ward_id follow the same pattern as the other id/name
            // pairs: two independent nullable columns. Updating one does not update the other.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool whose sentinel is true, not false. EF Core leaves
            // the column out of the INSERT while the property equals the sentinel, so the value
            // sent depends on the entity. Example: a new entity with is_valid true is inserted
            // without the column, and the database default gives true. One with is_valid false is
            // inserted with false written explicitly.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(family_history).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default value given here is the one the database applies when the INSERT omits
            // the column. It matches the sentinel above, so an omitted value and an explicit true
            // both end up stored as true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var male_other_relatives_description = runtimeEntityType.AddProperty(
                "male_other_relatives_description",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("male_other_relatives_description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<male_other_relatives_description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            male_other_relatives_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Both the maternal_ and paternal_ status fields are list columns stored as text
            // arrays. They share no constraint, so the two sides can hold different numbers of
            // entries.
            var maternal_comorbidity = runtimeEntityType.AddProperty(
                "maternal_comorbidity",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("maternal_comorbidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<maternal_comorbidity>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            maternal_comorbidity.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var maternal_personal_status = runtimeEntityType.AddProperty(
                "maternal_personal_status",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("maternal_personal_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<maternal_personal_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            maternal_personal_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mother_long_term_medication_record = runtimeEntityType.AddProperty(
                "mother_long_term_medication_record",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("mother_long_term_medication_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_long_term_medication_record>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_long_term_medication_record.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mother_occupation = runtimeEntityType.AddProperty(
                "mother_occupation",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("mother_occupation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_occupation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_occupation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mother_other_occupation = runtimeEntityType.AddProperty(
                "mother_other_occupation",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("mother_other_occupation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_other_occupation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_other_occupation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This text column and the mother_pregnancy_illness list below are separate columns.
            // Writing one leaves the other unchanged, and nothing in this model keeps them
            // consistent.
            var mother_other_pregnancy_illness = runtimeEntityType.AddProperty(
                "mother_other_pregnancy_illness",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("mother_other_pregnancy_illness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_other_pregnancy_illness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_other_pregnancy_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mother_other_underlying_diseases = runtimeEntityType.AddProperty(
                "mother_other_underlying_diseases",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("mother_other_underlying_diseases", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_other_underlying_diseases>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_other_underlying_diseases.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mother_pregnancy_illness = runtimeEntityType.AddProperty(
                "mother_pregnancy_illness",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("mother_pregnancy_illness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_pregnancy_illness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_pregnancy_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Although the name suggests a count, the values are strings in a list. PostgreSQL
            // compares them as text, so '10' sorts before '9', and any arithmetic needs parsing in
            // application code.
            var number_of_affected_individuals = runtimeEntityType.AddProperty(
                "number_of_affected_individuals",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("number_of_affected_individuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<number_of_affected_individuals>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            number_of_affected_individuals.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_family_history_desc = runtimeEntityType.AddProperty(
                "other_family_history_desc",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("other_family_history_desc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<other_family_history_desc>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_family_history_desc.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_relatives_has_medical_history = runtimeEntityType.AddProperty(
                "other_relatives_has_medical_history",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("other_relatives_has_medical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<other_relatives_has_medical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_relatives_has_medical_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id is a nullable Guid with no foreign key. A value here is not checked
            // against any table by the database, and deleting a row it refers to leaves it
            // unchanged.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var paternal_personal_status = runtimeEntityType.AddProperty(
                "paternal_personal_status",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("paternal_personal_status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<paternal_personal_status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            paternal_personal_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is looked up by this exact name in CreateForeignKey1 and is also
            // used by IX_family_history_pe_id and by the unique index. Because it is Guid?, a
            // family_history row may exist without any patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is looked up by name in CreateForeignKey2 and is the sole column of the
            // unnamed index below. Renaming it means changing the string in that method as well.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of IX_family_history_pe_card and the only column of
            // IX_family_history_pe_project_id. Both indexes can serve queries that filter on
            // project_id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var rb_family_history = runtimeEntityType.AddProperty(
                "rb_family_history",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("rb_family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<rb_family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            rb_family_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var sibling_medical_history = runtimeEntityType.AddProperty(
                "sibling_medical_history",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("sibling_medical_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<sibling_medical_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sibling_medical_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var siblings_similar_symptoms_details = runtimeEntityType.AddProperty(
                "siblings_similar_symptoms_details",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("siblings_similar_symptoms_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<siblings_similar_symptoms_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            siblings_similar_symptoms_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var siblings_similar_symptoms_diagnosis_malformation = runtimeEntityType.AddProperty(
                "siblings_similar_symptoms_diagnosis_malformation",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("siblings_similar_symptoms_diagnosis_malformation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<siblings_similar_symptoms_diagnosis_malformation>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            siblings_similar_symptoms_diagnosis_malformation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is configured like created_at, with OnAdd rather than OnAddOrUpdate. The
            // CURRENT_TIMESTAMP default applies only when a row is inserted. EF Core does not
            // refresh it on later updates, so it keeps its insert-time value unless application
            // code assigns a new one before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(family_history).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by is a plain nullable Guid. Like updated_at, nothing in this model sets it
            // on update; it changes only when the application assigns it.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var venous_family_history = runtimeEntityType.AddProperty(
                "venous_family_history",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("venous_family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<venous_family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            venous_family_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(family_history).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The properties from here to the end of the list follow the same nullable pattern.
            // Their place in this method does not affect lookups, which go by name, but each still
            // counts toward the property total given to AddEntityType.
            var collateral_relative_relationship = runtimeEntityType.AddProperty(
                "collateral_relative_relationship",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("collateral_relative_relationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<collateral_relative_relationship>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            collateral_relative_relationship.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_hist_similar_symptom_observed = runtimeEntityType.AddProperty(
                "family_hist_similar_symptom_observed",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_hist_similar_symptom_observed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_hist_similar_symptom_observed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_hist_similar_symptom_observed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This list column and number_of_affected_individuals above are separate columns with
            // the same element type. Neither is derived from the other.
            var family_history_number_affected_individuals = runtimeEntityType.AddProperty(
                "family_history_number_affected_individuals",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("family_history_number_affected_individuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<family_history_number_affected_individuals>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_history_number_affected_individuals.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var father_other_occupation_details = runtimeEntityType.AddProperty(
                "father_other_occupation_details",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("father_other_occupation_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<father_other_occupation_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            father_other_occupation_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var mother_other_occupation_details = runtimeEntityType.AddProperty(
                "mother_other_occupation_details",
                typeof(string),
                propertyInfo: typeof(family_history).GetProperty("mother_other_occupation_details", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_other_occupation_details>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_other_occupation_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // mother_pregnancy_illness_history sits alongside mother_pregnancy_illness as an
            // independent list column. A reader that needs a complete answer has to check both.
            var mother_pregnancy_illness_history = runtimeEntityType.AddProperty(
                "mother_pregnancy_illness_history",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("mother_pregnancy_illness_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<mother_pregnancy_illness_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            mother_pregnancy_illness_history.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var other_relatives_disease_history_present = runtimeEntityType.AddProperty(
                "other_relatives_disease_history_present",
                typeof(List<string>),
                propertyInfo: typeof(family_history).GetProperty("other_relatives_disease_history_present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(family_history).GetField("<other_relatives_disease_history_present>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_relatives_disease_history_present.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object created above and becomes the primary
            // key in the next step. EF Core also uses it for identity resolution: tracking two
            // different family_history instances with the same id in one context makes the context
            // throw.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // SetPrimaryKey must receive the same key object that AddKey returned. Registering a
            // key without setting it as primary would leave the type with no primary key for
            // tracking and saving.
            runtimeEntityType.SetPrimaryKey(key);

            // This unnamed index covers patient_id, the column behind CreateForeignKey2. Lookups
            // of all rows for one patient can use it. No name is passed, so its name comes from EF
            // Core's conventions, and it counts as the one unnamed index in the counts given
            // above.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // In a composite index, column order matters. A query filtering on project_id, on
            // project_id and card_id, or on all three columns can use this index. A query
            // filtering on card_id alone cannot use its leading part.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_family_history_pe_card");

            // This index on patient_event_id supports finding all family_history rows of one
            // patient_event and backs the foreign key from CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_family_history_pe_id");

            // This single-column index on project_id duplicates the leading column of
            // IX_family_history_pe_card. Each index added here must also be counted in
            // namedIndexCount.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_family_history_pe_project_id");

            // The unique flag tells EF Core that no two rows may share the same patient_event_id,
            // card_id and card_sub_id. When the database index exists, a second insert with the
            // same three non-null values fails with a unique-constraint error on SaveChanges.
            // Because the columns are nullable, rows with NULL in any of them do not collide.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_family_history_unique",
                unique: true);

            return runtimeEntityType;
        }

        /// <summary>
        /// Joins family_history to patient_event through patient_event_id. declaringEntityType must
        /// already contain patient_event_id, and principalEntityType must already have an id
        /// property with a key. Both are found by name, and the ! operators assume the lookups
        /// succeed.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent side's patient_event_id property is matched to the principal's key on
            // id. No uniqueness flag is passed, so many family_history rows may reference one
            // patient_event, in line with the collection navigation added below.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // onDependent true places this single-valued navigation on family_history, typed as
            // patient_event and backed by the auto-property field. EF Core fills it when the
            // related row is loaded or already tracked.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.family_history).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.family_history).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on patient_event, typed ICollection<family_history>.
            // EF Core's relationship fix-up keeps it in step with the reference above for tracked
            // entities, so changing patient_event_id on a tracked row can move that row from one
            // patient_event's collection to another's. The same navigation name is used on patient
            // in CreateForeignKey2 without conflict, because the two belong to different types.
            var family_history = principalEntityType.AddNavigation("family_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.family_history>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the constraint name EF Core uses for this foreign key in the relational
            // model, for example when migrations create or drop it. It must match the constraint
            // name in the database for those operations to target it.
            runtimeForeignKey.AddAnnotation("Relational:Name", "family_history_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The same relationship shape as CreateForeignKey1, but for patient through patient_id.
        /// Its order requirements are identical: patient_id must already be on declaringEntityType,
        /// and patient must already have its id key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is Guid?, so a family_history row may exist with no patient. Again no
            // uniqueness is passed, so one patient can have many family_history rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // This reference navigation from family_history to patient uses the backing field of
            // the patient auto-property. The lookup uses DeclaredOnly, so patient must be declared
            // on family_history itself.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.family_history).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.family_history).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This collection lives on patient and collects every tracked family_history whose
            // patient_id matches that patient's id. It is separate from the patient_event
            // collection of the same name.
            var family_history = principalEntityType.AddNavigation("family_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.family_history>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("family_history", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<family_history>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Names the database constraint for the patient link. It must stay distinct from the
            // patient_event constraint name set in CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "family_history_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the whole type. It only adds annotations, so it can run
        /// once the RuntimeEntityType exists, independently of the foreign-key methods.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations leave the type mapped to its table
            // alone. Queries and saves therefore both go to the same table, not to a view or
            // function.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // EF Core qualifies the table with this schema in the SQL it builds, so statements
            // target target.family_history. The schema must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name must match the existing table exactly. PostgreSQL folds unquoted
            // identifiers to lower case, and EF Core quotes names, so this lower-case name lines
            // up with a table created either way.
            runtimeEntityType.AddAnnotation("Relational:TableName", "family_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
