/*
 * Describes, for Entity Framework Core with the Npgsql PostgreSQL provider, how the
 * intraoperative_special_event class maps to a database table. Create adds the entity type to a
 * RuntimeModel with its 34 properties, its primary key on id and five indexes, and returns that
 * type. CreateForeignKey1 and CreateForeignKey2 then link it to patient_event and patient. Both
 * look up properties and keys by name, so Create must already have run on this type and on the
 * principal type. CreateAnnotations only needs the entity type and sets its table and schema. No
 * state is kept in static fields; each method works only on the objects passed in.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Infrastructure.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration.Internal;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builder methods and has no instance state. The model code calls these
    /// methods and hands each one the RuntimeModel or RuntimeEntityType it should change.
    /// </summary>
    [EntityFrameworkInternal]
    public class Intraoperative_special_eventEntityType
    {
        /// <summary>
        /// Adds every column, the key and the indexes in one pass. The property variables are
        /// reused at the end to build the key and index column lists. baseEntityType is passed
        /// through unchanged, and null registers the type with no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts given here match what this method adds below: 34 properties, one key, one
            // unnamed index, four named indexes, and the two navigations and two foreign keys that
            // the CreateForeignKey methods add. Adding or removing a member means changing these
            // numbers as well.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.intraoperative_special_event",
                typeof(intraoperative_special_event),
                baseEntityType,
                propertyCount: 34,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Every property lookup uses BindingFlags.DeclaredOnly, so the property must be
            // declared directly on intraoperative_special_event; an inherited one would not be
            // found. The "<name>k__BackingField" argument names the compiler backing field of the
            // auto-property, which lets EF read and write the value without calling the setter.
            // For id, PropertySaveBehavior.Throw makes EF raise an error if the key is changed
            // after the row has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Setting the strategy to None stops Npgsql from making this column an identity or
            // serial column. The key value comes from the SQL default on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() is provided by PostgreSQL's uuid-ossp extension, so that
            // extension must be installed in the database before inserts run. Because the property
            // is ValueGenerated.OnAdd, EF reads the new key back after the insert.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Precision 12 with scale 4 allows 8 digits before the decimal point and 4 after. The
            // largest value that fits is 99999999.9999, and a value such as 1.23456 is rounded to
            // 4 decimal places by PostgreSQL's numeric type.
            var blood_loss_volume = runtimeEntityType.AddProperty(
                "blood_loss_volume",
                typeof(decimal?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("blood_loss_volume", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<blood_loss_volume>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                precision: 12,
                scale: 4);
            // The same None strategy annotation is repeated on every property, so no column in
            // this table gets an identity or serial default from Npgsql.
            blood_loss_volume.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_id is a nullable Guid with no default. It is part of the composite index and of
            // the unique index defined after the properties.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("card_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<card_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Reference-type properties such as this string are declared with a null sentinel,
            // meaning EF treats null as "not set".
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("card_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<card_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("card_sub_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<card_sub_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The Npgsql provider stores a List<string> property as a PostgreSQL text array
            // column. A null list is stored as NULL, and an empty list is stored as an empty
            // array.
            var convert_to_craniotomy = runtimeEntityType.AddProperty(
                "convert_to_craniotomy",
                typeof(List<string>),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("convert_to_craniotomy", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<convert_to_craniotomy>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            convert_to_craniotomy.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The year-1 sentinel equals default(DateTime). An entity whose created_at is left at
            // that value is treated as unset, so the insert leaves the column out and the database
            // default fills it in; EF then reads the stored value back because of
            // ValueGenerated.OnAdd.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(System.DateTime),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("created_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<created_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column stores no time-zone offset, so any zone information in the DateTime value
            // is not kept in the database.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP is applied only when the insert leaves the column out. This
            // happens when the value equals the sentinel above; any other value is written as
            // given.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("created_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<created_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("created_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<created_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("department_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<department_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("department_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<department_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // event_type is a nullable list of strings and, like convert_to_craniotomy, maps to an
            // array column rather than a child table.
            var event_type = runtimeEntityType.AddProperty(
                "event_type",
                typeof(List<string>),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("event_type", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<event_type>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            event_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("form_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<form_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("form_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<form_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("form_set_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<form_set_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("form_set_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<form_set_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("hospital_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<hospital_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("hospital_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<hospital_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel here is true, not the default false. If is_valid is true, EF treats it
            // as unset and lets the database default (also true) fill it in; if it is false, EF
            // writes false explicitly. Either way, the stored value matches the value on the
            // entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("is_valid", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<is_valid>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The constant default true is the value the column gets when the insert leaves
            // is_valid out, as described for the sentinel above.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var other_description = runtimeEntityType.AddProperty(
                "other_description",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("other_description", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<other_description>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            other_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("parent_table_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<parent_table_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("parent_table_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<parent_table_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign key column used by CreateForeignKey1, which finds it
            // by this exact name. Renaming the property here without changing that lookup would
            // break the relationship.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("patient_event_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<patient_event_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign key column that CreateForeignKey2 finds by name. It is
            // also the only column of the unnamed index below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("patient_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("project_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<project_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("project_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<project_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("region_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<region_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("region_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<region_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at uses the same sentinel and default rule as created_at. The default is
            // applied only on insert; nothing in this mapping sets a new value when a row is
            // updated.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(System.DateTime),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("updated_at", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<updated_at>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("updated_by", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<updated_by>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("updated_by_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<updated_by_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var vital_signs_disturbance_description = runtimeEntityType.AddProperty(
                "vital_signs_disturbance_description",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("vital_signs_disturbance_description", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<vital_signs_disturbance_description>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            vital_signs_disturbance_description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(System.Guid?),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("ward_id", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<ward_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(intraoperative_special_event).GetProperty("ward_name", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(intraoperative_special_event).GetField("<ward_name>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic),
                nullable: true,
                sentinel: null);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key uses only id. AddKey returns the key object, which SetPrimaryKey
            // then marks as primary.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            // CreateForeignKey1 and CreateForeignKey2 look up the principal's key by its id
            // property, so the principal types need a matching key on id.
            runtimeEntityType.SetPrimaryKey(key);

            // Passing no name leaves the index unnamed, so it falls under the unnamedIndexCount of
            // one given to AddEntityType.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // The column order is project_id, card_id, card_sub_id. A lookup that filters on
            // project_id alone, or on project_id and card_id, can also use this index through its
            // leading columns.
            var iX_intraoperative_special_event_pe_card = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_intraoperative_special_event_pe_card");

            var iX_intraoperative_special_event_pe_id = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_intraoperative_special_event_pe_id");

            var iX_intraoperative_special_event_pe_project_id = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_intraoperative_special_event_pe_project_id");

            // Enforces one row per combination of patient_event_id, card_id and card_sub_id. By
            // default, PostgreSQL treats NULLs as distinct in a unique index. So two rows with the
            // same patient_event_id and card_id but a NULL card_sub_id do not conflict, while two
            // rows with all three values equal and non-null do conflict.
            var uIX_intraoperative_special_event_unique = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_intraoperative_special_event_unique",
                unique: true);

            // The returned entity type is the declaringEntityType that the CreateForeignKey
            // methods and CreateAnnotations expect.
            return runtimeEntityType;
        }

        /// <summary>
        /// Builds a one-to-many link in which one patient_event has many
        /// intraoperative_special_event rows. Both entity types must already hold their properties
        /// and keys, because this method only looks them up by name.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The dependent column is patient_event_id on this type, and it refers to the key on
            // the principal's id. Because patient_event_id is a nullable Guid, a row can exist
            // with no linked patient_event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // The navigation with onDependent true is the single reference from an
            // intraoperative_special_event to its patient_event. It is backed by the auto-property
            // field, in the same way as the scalar properties.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.intraoperative_special_event).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.intraoperative_special_event).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // The navigation with onDependent false is the collection on patient_event holding all
            // of its intraoperative_special_event rows. Both navigations share runtimeForeignKey,
            // so EF keeps the reference and the collection in step.
            var intraoperative_special_event = principalEntityType.AddNavigation("intraoperative_special_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.intraoperative_special_event>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("intraoperative_special_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<intraoperative_special_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // Fixes the name of the database constraint for this foreign key. The name is separate
            // from the names of the navigation properties.
            runtimeForeignKey.AddAnnotation("Relational:Name", "intraoperative_special_event_patient_event_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the same one-to-many shape as CreateForeignKey1, but with patient as the
        /// principal and patient_id as the foreign key column. It has the same preconditions:
        /// Create must have run on both types, and the principal must have a key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is a nullable Guid, so the link to a patient is optional. This column is
            // also covered by the unnamed index added in Create.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.intraoperative_special_event).GetProperty("patient", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.intraoperative_special_event).GetField("<patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));
            // The collection navigation is named intraoperative_special_event on patient as well
            // as on patient_event. There is no clash because each navigation belongs to a
            // different principal type.
            var intraoperative_special_event = principalEntityType.AddNavigation("intraoperative_special_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.intraoperative_special_event>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("intraoperative_special_event", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<intraoperative_special_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.NonPublic));

            // Gives this foreign key its own constraint name, so the two constraints on this table
            // have different names.
            runtimeForeignKey.AddAnnotation("Relational:Name", "intraoperative_special_event_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping to the entity type. It needs only the entity type
        /// returned by Create, not the foreign keys.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema mean the type is mapped
            // only to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the "target" schema, so EF qualifies its SQL with that schema
            // instead of the connection's default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is the same as the entity class name, including the lowercase and
            // underscores.
            runtimeEntityType.AddAnnotation("Relational:TableName", "intraoperative_special_event");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
