/*
 * Builds the Entity Framework Core runtime metadata for the barthel_index entity and its
 * PostgreSQL mapping. Create registers the entity type with its 40 properties, primary key and
 * five indexes, and returns it. CreateForeignKey1 and CreateForeignKey2 then look those properties
 * up by name and link them to the patient_event and patient entity types. CreateAnnotations adds
 * the table and schema mapping. Create has to run before either foreign-key method, because both
 * resolve "patient_event_id" and "patient_id" through FindProperty on the type Create built. Each
 * principal type must also already expose an "id" property and a key on it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and no instance state. The EntityFrameworkInternal
    /// attribute marks it as EF Core infrastructure, and its shape is tied to the RuntimeModel APIs
    /// it calls.
    /// </summary>
    [EntityFrameworkInternal]
    public class Barthel_indexEntityType
    {
        /// <summary>
        /// Adds the barthel_index entity type to the given model and returns it for the
        /// relationship and annotation methods to extend. With the default null base type the
        /// entity has no inheritance parent. Properties, key and indexes are added in a fixed
        /// order, because the key and index calls take the property objects returned earlier rather
        /// than names.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity's internal collections and equal what this class adds.
            // Create adds 40 properties, 1 key, 1 unnamed index and 4 named indexes. The two
            // foreign-key methods each add 1 foreign key and 1 navigation on this side, giving 2
            // of each.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.barthel_index",
                typeof(barthel_index),
                baseEntityType,
                propertyCount: 40,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Primary-key property. Reflection binds it to the public property and to the
            // auto-property backing field, which EF writes directly while materializing rows.
            // ValueGenerated.OnAdd with the sentinel means that an id still equal to the sentinel
            // when the entity is inserted is treated as unset, so the database default fills it.
            // afterSaveBehavior Throw makes SaveChanges fail if the id of an already saved row is
            // modified.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(barthel_index).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql identity or serial generation is switched off for the key. The value comes
            // only from the column default below or from application code.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default uses the PostgreSQL uuid_generate_v4() function, which comes from the
            // uuid-ossp extension. That extension has to be installed in the database for inserts
            // that leave id unset.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // First of the List<string> properties. The Npgsql provider stores such a list as a
            // PostgreSQL text array column. nullable true allows a null list, which stays distinct
            // from an empty list, so readers must handle both. The other List<string> properties
            // below follow the same pattern, with only the name changing.
            var barthel_index_ambulation = runtimeEntityType.AddProperty(
                "barthel_index_ambulation",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_ambulation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_ambulation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            // Every property in this entity carries the strategy None, so none of them gets an
            // identity or serial column from Npgsql. The only values the database supplies come
            // from the explicit defaults on id, created_at, updated_at and is_valid.
            barthel_index_ambulation.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_bathing = runtimeEntityType.AddProperty(
                "barthel_index_bathing",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_bathing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_bathing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_bathing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_bladder_control = runtimeEntityType.AddProperty(
                "barthel_index_bladder_control",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_bladder_control", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_bladder_control>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_bladder_control.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_bowel_control = runtimeEntityType.AddProperty(
                "barthel_index_bowel_control",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_bowel_control", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_bowel_control>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_bowel_control.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_dressing = runtimeEntityType.AddProperty(
                "barthel_index_dressing",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_dressing", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_dressing>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_dressing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_eating = runtimeEntityType.AddProperty(
                "barthel_index_eating",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_eating", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_eating>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_eating.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_grooming = runtimeEntityType.AddProperty(
                "barthel_index_grooming",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_grooming", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_grooming>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_grooming.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_stairs = runtimeEntityType.AddProperty(
                "barthel_index_stairs",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_stairs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_stairs>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_stairs.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_toileting = runtimeEntityType.AddProperty(
                "barthel_index_toileting",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_toileting", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_toileting>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_toileting.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var barthel_index_transfer = runtimeEntityType.AddProperty(
                "barthel_index_transfer",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("barthel_index_transfer", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<barthel_index_transfer>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            barthel_index_transfer.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid with no foreign key in this class. It is a column of the composite
            // index IX_barthel_index_pe_card and of the unique index UIX_barthel_index_unique, so
            // changing its name or type affects both indexes.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("card_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<card_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain nullable string with no length limit or column type annotation, so the
            // provider's default text mapping applies.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("card_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<card_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Third column of both composite indexes together with card_id. Because it is
            // nullable, rows that leave it null behave differently under the unique index, as
            // described where that index is added.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<card_sub_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A new entity whose created_at still holds the default DateTime sentinel (0001-01-01)
            // is inserted without this column. The database default then stamps it. Any other
            // value the application sets is sent as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(barthel_index).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no time zone. The DateTime's Kind is therefore not kept in the
            // database, and values round-trip only as a date and time of day.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time. The stored value
            // follows the database server's clock and session time zone rather than the
            // application's.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // Nullable Guid stored as a plain column. Only patient_event_id and patient_id get
            // foreign keys in this class, so no referential constraint applies here.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("created_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<created_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<created_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("form_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<form_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("form_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<form_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Another nullable text-array property, following the same rules as the
            // barthel_index_* lists above.
            var health_status_assessment_result = runtimeEntityType.AddProperty(
                "health_status_assessment_result",
                typeof(List<string>),
                propertyInfo: typeof(barthel_index).GetProperty("health_status_assessment_result", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<health_status_assessment_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            health_status_assessment_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel is true rather than false. A new entity with is_valid = true is
            // inserted without the column and gets the database default. An entity with is_valid =
            // false differs from the sentinel, so false is written explicitly. Both paths store
            // the value the entity holds.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(barthel_index).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database-side default is the constant true, which matches the sentinel. Rows
            // inserted without the column, including those from raw SQL, start as valid.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // Nullable Guid with an accompanying name column. It has no foreign key or index here,
            // so lookups by this column scan the table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<parent_table_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<parent_table_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid that becomes the dependent side of the relationship built in
            // CreateForeignKey1. It leads both IX_barthel_index_pe_id and the unique index. A null
            // value means the row has no patient_event.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable Guid used as the foreign key in CreateForeignKey2. It also carries the
            // single unnamed index added below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Leads two indexes, IX_barthel_index_pe_card and IX_barthel_index_pe_project_id. It
            // has no foreign key in this class.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("region_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<region_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("region_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<region_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Marked ValueGenerated.OnAdd only, so the CURRENT_TIMESTAMP default applies just when
            // a row is inserted with the sentinel value. Updates leave the stored value unchanged
            // unless application code assigns a new one before SaveChanges.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(barthel_index).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("updated_by", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<updated_by>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<updated_by_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(barthel_index).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(barthel_index).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is built from the id property object returned above rather than from a name.
            // This key is what CreateForeignKey1 and CreateForeignKey2 resolve on their principal
            // types, when barthel_index is itself used as a principal elsewhere.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // Registering the key alone does not make it primary. This call makes id the identity
            // EF uses for change tracking and the table's primary key.
            runtimeEntityType.SetPrimaryKey(key);

            // Unnamed index on the foreign-key column patient_id. It receives a name derived by
            // convention rather than an explicit one. It supports joins and lookups through the
            // patient relationship.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // Composite index ordered project_id, card_id, card_sub_id. A query can use it only
            // when it filters on a leading prefix. For example, project_id alone or project_id
            // with card_id qualifies, while card_id alone does not.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_barthel_index_pe_card");

            // Single-column index on patient_event_id, the foreign key of the relationship built
            // in CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_barthel_index_pe_id");

            // Index on project_id alone. Its name is used as given in the database, so renaming it
            // here without a migration leaves the model and schema out of step.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_barthel_index_pe_project_id");

            // Unique over patient_event_id, card_id and card_sub_id, which are all nullable.
            // PostgreSQL treats nulls as distinct in a unique index by default. Two rows with the
            // same event and card but a null card_sub_id therefore both insert, while two rows
            // with identical non-null values in all three columns fail with a unique violation.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_barthel_index_unique",
                unique: true);

            // Returns the entity type with its columns, key and indexes but without the table and
            // schema mapping, which CreateAnnotations adds separately.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links barthel_index to patient_event. declaringEntityType must be the barthel_index type
        /// returned by Create, and principalEntityType the patient_event type. The returned foreign
        /// key carries both navigations and the constraint name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent property is found by name on the type built in Create. The principal
            // key is found through the principal's "id" property. Both lookups rely on those names
            // existing exactly as spelled. Because patient_event_id is a nullable Guid, the
            // relationship is optional.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                 principalEntityType);

            // Reference navigation on the dependent side (onDependent true). It is bound to the
            // patient_event property and its backing field, which EF fills directly during
            // materialization.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(barthel_index).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);

            // Inverse collection navigation added to the principal type. It is bound through
            // reflection on the patient_event class, so that class must declare a barthel_index
            // auto-property of a compatible collection type.
            var patient_event_barthel_index = principalEntityType.AddNavigation("barthel_index",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<barthel_index>),
                propertyInfo: typeof(patient_event).GetProperty("barthel_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<barthel_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);
            // Fixes the database constraint name instead of letting a convention derive one.
            // Migrations and any raw SQL that refers to the constraint use this exact name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "barthel_index_patient_event_id_fkey");
            // The caller receives the foreign key object, and both navigations are already
            // attached to it.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the relationship to patient in the same way as CreateForeignKey1, with patient_id
        /// as the dependent column. The same ordering rule applies: Create must have run and the
        /// principal must expose an "id" key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is a nullable Guid, so a barthel_index row may exist without a patient.
            // The unnamed index created in Create covers this column.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                 principalEntityType);

            // Dependent-side reference navigation named patient. It is typed to the patient entity
            // class and set through the backing field during materialization.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(barthel_index).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(barthel_index).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);

            // Collection navigation on patient, named barthel_index like the one on patient_event.
            // Each principal type gets its own navigation object, so the shared name does not
            // clash.
            var patient_barthel_index = principalEntityType.AddNavigation("barthel_index",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<barthel_index>),
                propertyInfo: typeof(patient).GetProperty("barthel_index", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<barthel_index>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.FieldDuringConstruction);
            // Explicit constraint name for the patient relationship, parallel to the one in
            // CreateForeignKey1.
            runtimeForeignKey.AddAnnotation("Relational:Name", "barthel_index_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to a concrete table. It works only on a type returned by Create, and it
        /// writes annotations only, without touching properties, keys or indexes.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations leave the entity mapped solely to its
            // table. Reads and writes all target that table, with no function, query or view
            // alternative.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the "target" schema. Generated SQL qualifies the table with that
            // schema, so it must exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the entity name. The index and constraint names above use the
            // same barthel_index prefix.
            runtimeEntityType.AddAnnotation("Relational:TableName", "barthel_index");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
