/*
 * Describes the ceap_assessment entity to Entity Framework Core as ready-built runtime metadata.
 * This covers its 40 mapped properties, its primary key, five indexes, two foreign-key
 * relationships and its PostgreSQL table mapping. Create registers the entity type on a
 * RuntimeModel and has to run first, because CreateForeignKey1 and CreateForeignKey2 look up the
 * patient_event_id, patient_id and principal id properties by name and expect them to exist
 * already. Each foreign-key method wires one relationship together with the navigation on both of
 * its ends, and CreateAnnotations attaches the schema and table names. The class keeps no fields
 * of its own; everything it builds is stored on the RuntimeEntityType and RuntimeModel passed in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Ceap_assessmentEntityType
    {
        /// <summary>
        /// Adds ceap_assessment to the model and returns the new entity type, which the two
        /// foreign-key methods and CreateAnnotations then take as their argument. baseEntityType
        /// defaults to null, so the entity is registered as a root type with no base type unless a
        /// caller passes one.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match exactly what this method and the foreign-key methods add: 40
            // properties, the two dependent-side navigations patient_event and patient, two
            // foreign keys, one index without a name, four named indexes and one key. Adding or
            // removing a member below means updating the matching count here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.ceap_assessment",
                typeof(ceap_assessment),
                baseEntityType,
                propertyCount: 40,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Each property is bound through reflection with DeclaredOnly, so only members
            // declared on ceap_assessment itself are found. The backing-field name is the one C#
            // gives an auto-property, and EF uses that field to read and write the value. If id is
            // still at its sentinel when the row is inserted, EF treats the key as unset and
            // leaves it to the database. Because afterSaveBehavior is Throw, changing id on an
            // entity that has already been saved makes SaveChanges throw.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(ceap_assessment).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property gets ValueGenerationStrategy None, so Npgsql never turns a column
            // into an identity or serial column; id gets its value only from the SQL default on
            // the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension. Inserts that
            // rely on this default need that function to exist in the database. EF reads the
            // generated id back after the insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable Guid with no foreign key attached. It is the middle column of both
            // IX_ceap_assessment_pe_card and the unique index UIX_ceap_assessment_unique.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Every string property is marked nullable and has no column type or length
            // annotation, so Npgsql uses its default string mapping with no length limit.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last column of both composite indexes. Because it is nullable, it decides how
            // the unique index behaves when no sub id is set (see that index below).
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable DateTime generated on add. When the value is still default(DateTime),
            // the sentinel given here, EF omits it from the INSERT and the database fills it with
            // CURRENT_TIMESTAMP. Any other value the entity holds is written as is.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(ceap_assessment).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone stores no offset. When CURRENT_TIMESTAMP is assigned to
            // it, PostgreSQL converts the value to local time in the session's TimeZone setting,
            // so the stored value depends on that setting.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Only patient_event_id and patient_id take part in foreign keys here. created_by,
            // like every other *_id property, is a plain column with no relationship or
            // navigation.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A separate string column. The model keeps no link between it and created_by, so
            // keeping the two consistent is up to whatever code writes them.
            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no index or relationship, so filtering on it gets no index
            // support from this model.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Npgsql maps List<string> to a PostgreSQL text array. Because the property is
            // nullable, a null list and an empty list are stored differently: a NULL column versus
            // an array with no elements.
            var evaluation_side_ceap = runtimeEntityType.AddProperty(
                "evaluation_side_ceap",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("evaluation_side_ceap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<evaluation_side_ceap>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            evaluation_side_ceap.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their *_name partners follow the same pattern as
            // department_id: nullable plain columns with no index and no relationship.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id and hospital_name are plain nullable columns with no index or
            // relationship.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, not false, so EF only sends the value on insert when it
            // differs from true. For example, an entity with is_valid = false is inserted with
            // false, while one left at true is left out of the INSERT and gets the database
            // default, which is also true.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(ceap_assessment).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is a literal default value rather than a SQL expression like the ones on id,
            // created_at and updated_at. It is the value the database uses when EF leaves is_valid
            // out of the INSERT.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // The first of five List<string> columns for the left side. The right_lower_limb_
            // properties further down mirror them one for one, so a new column on one side
            // normally needs its counterpart on the other.
            var left_lower_limb_ceap_a = runtimeEntityType.AddProperty(
                "left_lower_limb_ceap_a",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("left_lower_limb_ceap_a", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<left_lower_limb_ceap_a>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_ceap_a.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as a text array like the other list columns, so it can hold any number of
            // strings or be NULL.
            var left_lower_limb_ceap_c_grade = runtimeEntityType.AddProperty(
                "left_lower_limb_ceap_c_grade",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("left_lower_limb_ceap_c_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<left_lower_limb_ceap_c_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_ceap_c_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_lower_limb_ceap_e = runtimeEntityType.AddProperty(
                "left_lower_limb_ceap_e",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("left_lower_limb_ceap_e", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<left_lower_limb_ceap_e>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_ceap_e.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var left_lower_limb_ceap_p = runtimeEntityType.AddProperty(
                "left_lower_limb_ceap_p",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("left_lower_limb_ceap_p", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<left_lower_limb_ceap_p>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_ceap_p.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last left-side list column, mapped the same nullable way as the four before it.
            var left_lower_limb_symptoms = runtimeEntityType.AddProperty(
                "left_lower_limb_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("left_lower_limb_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<left_lower_limb_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            left_lower_limb_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id has no foreign key, so the database does not check which row or
            // table it refers to. parent_table_name is just another nullable string beside it.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The dependent column of the relationship built in CreateForeignKey1. It is also the
            // single column of IX_ceap_assessment_pe_id and the leading column of the unique
            // index. Being nullable, it makes the relationship to patient_event optional.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The dependent column of the relationship built in CreateForeignKey2, indexed by the
            // index without a name further down. A null value means the row has no patient.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The leading column of IX_ceap_assessment_pe_card and the only column of
            // IX_ceap_assessment_pe_project_id. It is not part of any foreign key.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The right-side counterpart of left_lower_limb_ceap_a, mapped as a nullable text
            // array the same way.
            var right_lower_limb_ceap_a = runtimeEntityType.AddProperty(
                "right_lower_limb_ceap_a",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("right_lower_limb_ceap_a", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<right_lower_limb_ceap_a>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_ceap_a.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_ceap_c_grade = runtimeEntityType.AddProperty(
                "right_lower_limb_ceap_c_grade",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("right_lower_limb_ceap_c_grade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<right_lower_limb_ceap_c_grade>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_ceap_c_grade.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_ceap_e = runtimeEntityType.AddProperty(
                "right_lower_limb_ceap_e",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("right_lower_limb_ceap_e", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<right_lower_limb_ceap_e>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_ceap_e.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var right_lower_limb_ceap_p = runtimeEntityType.AddProperty(
                "right_lower_limb_ceap_p",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("right_lower_limb_ceap_p", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<right_lower_limb_ceap_p>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_ceap_p.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The last right-side list column, completing the set that mirrors the left side.
            var right_lower_limb_symptoms = runtimeEntityType.AddProperty(
                "right_lower_limb_symptoms",
                typeof(List<string>),
                propertyInfo: typeof(ceap_assessment).GetProperty("right_lower_limb_symptoms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<right_lower_limb_symptoms>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            right_lower_limb_symptoms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Configured exactly like created_at. Because generation is only OnAdd, the
            // CURRENT_TIMESTAMP default applies just when the row is inserted. On later saves the
            // column keeps whatever value the entity holds, so an update leaves it unchanged
            // unless code assigns a new value.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(ceap_assessment).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by and updated_by_name mirror created_by and created_by_name: plain nullable
            // columns with no link between them.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name are the last properties. After id, the properties are
            // registered in alphabetical order of their names.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(ceap_assessment).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(ceap_assessment).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(ceap_assessment).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key covers id alone. It becomes the primary key, the same kind of single-id key
            // that the foreign-key methods look up on their principal types through FindKey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // Passing no name here means the database index name comes from EF's naming
            // convention. This index covers lookups by patient_id, such as loading one patient's
            // rows through the relationship in CreateForeignKey2.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Column order matters in a composite index: PostgreSQL can use it for filters on
            // project_id, on project_id plus card_id, or on all three. It is much less useful for
            // a filter on card_id alone.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_ceap_assessment_pe_card");

            // Covers lookups by patient_event_id, such as loading the rows of one patient event
            // through the relationship in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_ceap_assessment_pe_id");

            // A single-column index on project_id, named explicitly so the database index carries
            // this name.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_ceap_assessment_pe_project_id");

            // Rejects a second row with the same patient_event_id, card_id and card_sub_id.
            // PostgreSQL by default treats NULLs as distinct in unique indexes. So two rows with
            // the same patient_event_id and card_id, both with a null card_sub_id, do not
            // conflict, and neither do rows whose patient_event_id is null.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_ceap_assessment_unique",
                unique: true);

            // The caller passes this entity type as declaringEntityType to both foreign-key
            // methods and to CreateAnnotations. It needs all the properties above to be in place
            // before those calls.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links ceap_assessment.patient_event_id to the id key of the principal, which must be the
        /// patient_event entity type. Both entity types must already have been created. No required
        /// or delete-behaviour argument is passed here, so AddForeignKey's defaults apply; together
        /// with the nullable column, this gives an optional relationship.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The ! operators only silence nullable warnings and add no runtime check. The
            // declaring type must therefore already have patient_event_id, and the principal must
            // have an id property with a key on exactly that one property.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The reference navigation on the dependent side. Setting
            // ceap_assessment.patient_event to a tracked patient_event lets EF fill in
            // patient_event_id from that entity's id on save.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.ceap_assessment).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.ceap_assessment).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection navigation on the principal side. Because it shares runtimeForeignKey
            // with the patient_event navigation, EF keeps both ends in step during fixup. The
            // local variable is named ceap_assessment, and a local's scope covers its whole block,
            // so the entity type has to be written with its full namespace in this method.
            var ceap_assessment = principalEntityType.AddNavigation("ceap_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.ceap_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("ceap_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<ceap_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the name of the foreign-key constraint in the database instead of leaving EF to
            // derive one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ceap_assessment_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1 but links patient_id to the id key of the
        /// patient entity type, under the same preconditions: both entity types must already exist,
        /// and the principal must have an id property with a single-column key on it.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The patient_id column is nullable, so a ceap_assessment row can exist without a
            // patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // The dependent-side reference navigation that loads or assigns the related patient
            // through patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.ceap_assessment).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.ceap_assessment).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // patient exposes its own collection named ceap_assessment, just as patient_event
            // does. The two collections belong to different relationships, so a row appears in
            // each only through its own foreign-key column.
            var ceap_assessment = principalEntityType.AddNavigation("ceap_assessment",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.ceap_assessment>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("ceap_assessment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<ceap_assessment>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name in the database for the patient_id relationship.
            runtimeForeignKey.AddAnnotation("Relational:Name", "ceap_assessment_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Gives the entity type its relational mapping and can run once Create has returned. It
        /// adds no properties or keys, so its order relative to the foreign-key methods does not
        /// matter.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null FunctionName, SqlQuery, ViewName and ViewSchema mean the entity is mapped only
            // to the table set below, not to a function, raw SQL query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the target schema, so SQL refers to it as target.ceap_assessment,
            // and that schema must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the CLR type name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "ceap_assessment");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
