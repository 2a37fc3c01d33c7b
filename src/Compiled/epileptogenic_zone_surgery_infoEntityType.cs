/*
 * Describes to Entity Framework Core, through the Npgsql PostgreSQL provider, how the
 * epileptogenic_zone_surgery_info model class maps to the "epileptogenic_zone_surgery_info" table
 * in the "target" schema. Create registers the entity's 34 properties, its primary key on id and
 * five indexes, and returns the RuntimeEntityType that the other three methods take.
 * CreateForeignKey1 and CreateForeignKey2 look up the "patient_event_id" and "patient_id"
 * properties by name, so Create must run on the entity first. Each of them also needs a principal
 * whose "id" key is already registered. CreateAnnotations then attaches the table and schema
 * names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// A stateless holder of static methods: all shared state lives in the RuntimeModel and
    /// RuntimeEntityType objects that callers pass in and get back.
    /// </summary>
    [EntityFrameworkInternal]
    public class Epileptogenic_zone_surgery_infoEntityType
    {
        /// <summary>
        /// Builds the entity type in the given model, adding properties in a fixed order and then
        /// the key and indexes that refer to them by variable. baseEntityType defaults to null,
        /// which registers the entity with no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts presize the entity's collections and match what is added below: 34
            // properties, one key, one unnamed and four named indexes, plus the two foreign keys
            // and two dependent-side navigations that the CreateForeignKey methods add later.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.epileptogenic_zone_surgery_info",
                typeof(epileptogenic_zone_surgery_info),
                baseEntityType,
                propertyCount: 34,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Each property is bound both to its public instance property and to that property's
            // auto-property backing field, which EF can use to read and write values directly.
            // DeclaredOnly restricts both lookups to members declared on the model class itself. A
            // member that is renamed or inherited there makes the lookup return null.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Every property in this entity carries this annotation. It stops Npgsql from choosing
            // identity or serial generation for the column.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Because id is ValueGenerated.OnAdd and its value is the sentinel, EF leaves the
            // column out of the INSERT, and the database fills it with uuid_generate_v4().
            // PropertySaveBehavior.Throw makes SaveChanges fail if a saved row's id is changed
            // afterward.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Like the other nullable Guid columns that neither foreign-key method references,
            // card_id has no relationship declared here. EF therefore checks it against no other
            // table. It only takes part in index0 and the unique index3.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is DateTime's default value. On insert, an entity whose created_at
            // still equals it has the column omitted, so the database default applies. Any other
            // value, such as one the application sets, is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column is stored as a PostgreSQL timestamp without time zone, so the stored
            // value keeps no offset information.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by the database when the row is inserted. This
            // happens only when the INSERT omits the column, meaning created_at was still the
            // sentinel.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // One of three List<string> properties, the others being
            // palliative_epilepsy_surgery_method and refractory_epilepsy_surgery_type. Each is
            // nullable, so a row may hold no list at all.
            var epileptogenic_zone_resection_method = runtimeEntityType.AddProperty(
                "epileptogenic_zone_resection_method",
                typeof(List<string>),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("epileptogenic_zone_resection_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<epileptogenic_zone_resection_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            epileptogenic_zone_resection_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // For a bool, the sentinel is true rather than false. Example: an entity inserted with
            // is_valid true matches the sentinel, so the column is omitted and the default of true
            // applies. One inserted with false differs from the sentinel, so false is written
            // explicitly.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A constant default value rather than SQL. Together with the sentinel above, a new
            // row ends up true unless the entity explicitly carries false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var other_epileptogenic_zone_resection_details = runtimeEntityType.AddProperty(
                "other_epileptogenic_zone_resection_details",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("other_epileptogenic_zone_resection_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<other_epileptogenic_zone_resection_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            other_epileptogenic_zone_resection_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var palliative_epilepsy_surgery_details = runtimeEntityType.AddProperty(
                "palliative_epilepsy_surgery_details",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("palliative_epilepsy_surgery_details", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<palliative_epilepsy_surgery_details>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            palliative_epilepsy_surgery_details.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var palliative_epilepsy_surgery_method = runtimeEntityType.AddProperty(
                "palliative_epilepsy_surgery_method",
                typeof(List<string>),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("palliative_epilepsy_surgery_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<palliative_epilepsy_surgery_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            palliative_epilepsy_surgery_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. Neither
            // foreign-key method in this class refers to them, so EF links them to no entity.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column that CreateForeignKey1 finds by this exact
            // name. Renaming it here without updating that string would make its FindProperty
            // lookup fail. It is also indexed alone in index1 and leads the unique index3.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column that CreateForeignKey2 finds by name. It is
            // covered by the one unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is indexed on its own in index2 and leads the composite index0.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var refractory_epilepsy_surgery_type = runtimeEntityType.AddProperty(
                "refractory_epilepsy_surgery_type",
                typeof(List<string>),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("refractory_epilepsy_surgery_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<refractory_epilepsy_surgery_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            refractory_epilepsy_surgery_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is declared ValueGenerated.OnAdd, the same as created_at, and has no
            // on-update generation. After the insert, it changes only when the application assigns
            // a new value before saving.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(epileptogenic_zone_surgery_info).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(epileptogenic_zone_surgery_info).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id property. FindKey in both foreign-key methods of
            // any dependent that points at this entity through "id" relies on this key existing.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // The only index without a name. It covers the patient_id foreign-key column, so joins
            // and lookups by patient can use it.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A non-unique composite index whose column order is project_id, card_id, card_sub_id.
            // Queries filtering on project_id, or on project_id plus card_id, can use its leading
            // columns.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_epileptogenic_zone_surgery_info_pe_card");

            // A non-unique index on patient_event_id alone. It backs the foreign key that
            // CreateForeignKey1 declares.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_epileptogenic_zone_surgery_info_pe_id");

            // A non-unique index on project_id alone.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_epileptogenic_zone_surgery_info_pe_project_id");

            // Declares patient_event_id, card_id and card_sub_id unique together. Example: with a
            // matching database index, saving a second row with (E, C, S) fails. PostgreSQL treats
            // NULLs as distinct by default, though, so two rows with (E, C, null) are both
            // accepted.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_epileptogenic_zone_surgery_info_unique",
                unique: true);

            // Callers keep this instance to pass as declaringEntityType to the foreign-key methods
            // and to CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this entity as the dependent to a principal whose key is its "id" property. It
        /// also adds the reference navigation on this side and the collection navigation on the
        /// principal. Both entity types must already be populated, because every lookup here goes
        /// by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique: false makes the relationship one-to-many, so many rows can point at one
            // patient_event. With ClientSetNull, deleting a tracked principal makes EF set
            // patient_event_id to null on tracked dependents instead of deleting them. The
            // nullable Guid? column allows that.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(
                new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // onDependent: true puts this reference navigation on epileptogenic_zone_surgery_info,
            // typed as a single patient_event.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.epileptogenic_zone_surgery_info).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.epileptogenic_zone_surgery_info).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse navigation lives on patient_event as an ICollection. Loading a
            // patient_event's rows fills that collection through the same foreign key.
            var epileptogenic_zone_surgery_info = principalEntityType.AddNavigation("epileptogenic_zone_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.epileptogenic_zone_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("epileptogenic_zone_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<epileptogenic_zone_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the foreign-key constraint name that EF uses for this relationship in the
            // database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "epileptogenic_zone_surgery_info_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The same pattern as CreateForeignKey1 but for patient_id. Here the principal is patient,
        /// and the collection navigation is added on that type.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Also one-to-many with ClientSetNull. Deleting a tracked patient nulls patient_id on
            // the tracked rows of this entity that point to it, and EF does not delete those rows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(
                new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false);

            // The dependent-side reference navigation, typed as a single patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.epileptogenic_zone_surgery_info).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.epileptogenic_zone_surgery_info).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The principal-side collection on patient. It shares its name with the one on
            // patient_event, but it is found on a different type, so the two do not clash.
            var epileptogenic_zone_surgery_info = principalEntityType.AddNavigation("epileptogenic_zone_surgery_info",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.epileptogenic_zone_surgery_info>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("epileptogenic_zone_surgery_info", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<epileptogenic_zone_surgery_info>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name for the patient relationship, kept distinct from the
            // patient_event one.
            runtimeForeignKey.AddAnnotation("Relational:Name", "epileptogenic_zone_surgery_info_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the entity as a whole. It runs against the entity type
        /// that Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query, view and view-schema annotations leave the entity
            // mapped only to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Every query and update for this entity targets the "target" schema rather than the
            // connection's default search path.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "epileptogenic_zone_surgery_info");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
