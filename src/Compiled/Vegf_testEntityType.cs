/*
 * Builds the Entity Framework Core runtime metadata for the vegf_test entity: its 32 scalar
 * properties, primary key, indexes, two foreign keys and the table mapping in the PostgreSQL
 * schema "target". Create must run first, because it registers the properties. The two
 * CreateForeignKey methods then look those properties up by name on the declaring type, and look
 * up the "id" key on the principal type, so both principal types must already have been built.
 * CreateAnnotations adds only table-level mapping and can run once the entity type exists. The
 * only state shared between these steps is the RuntimeModel and the RuntimeEntityType objects
 * passed in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled;

/// <summary>
/// Holds only static methods that fill in a RuntimeModel. The attribute flags the class as using
/// Entity Framework Core's internal API surface, so its calls follow that library's internal
/// contracts rather than the public modelling API.
/// </summary>
[EntityFrameworkInternal]
public class Vegf_testEntityType
{
    /// <summary>
    /// Registers vegf_test in the model, adds each column as a property, then builds the key and
    /// indexes from the returned property objects, and returns the entity type for the foreign-key
    /// and annotation steps. baseEntityType defaults to null, which means the type takes part in no
    /// inheritance hierarchy.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
    {
        // The counts size the entity type's internal collections and match what this class adds:
        // 32 AddProperty calls, one unnamed and four named indexes, one key, and the two foreign
        // keys and navigations from CreateForeignKey1 and CreateForeignKey2. Keep them in step
        // when a member is added or removed.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.vegf_test",
            typeof(vegf_test),
            baseEntityType,
            propertyCount: 32,
            navigationCount: 2,
            foreignKeyCount: 2,
            unnamedIndexCount: 1,
            namedIndexCount: 4,
            keyCount: 1);

        // Each property is bound through reflection with DeclaredOnly, so only members declared
        // directly on vegf_test are found. If a property moved to a base class, the lookup would
        // return null. The backing-field name matches the auto-property pattern, and PreferField
        // makes EF read and write that field instead of calling the accessor. afterSaveBehavior
        // Throw makes EF raise an error if the key is changed on an entity that has already been
        // saved.
        var id = runtimeEntityType.AddProperty(
            "id",
            clrType: typeof(Guid),
            propertyInfo: typeof(vegf_test).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Throw,
            propertyAccessMode: PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // Strategy None turns off Npgsql identity or serial generation for this column, so the
        // only source of a new key is the database default declared next.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // With ValueGenerated.OnAdd, an id still equal to its sentinel is left out of the INSERT,
        // so PostgreSQL fills it from this expression and EF reads the value back. The database
        // must provide the uuid_generate_v4 function for inserts to succeed.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // The scalar columns from here on share one pattern. They are nullable, saved on every
        // update (afterSaveBehavior Save), never generated by the database, and carry the same "no
        // Npgsql strategy" annotation, so EF writes whatever value the entity holds, including
        // null.
        var card_id = runtimeEntityType.AddProperty(
            "card_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var card_name = runtimeEntityType.AddProperty(
            "card_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var card_sub_id = runtimeEntityType.AddProperty(
            "card_sub_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // created_at is generated on add and uses the DateTime default as its sentinel. An entity
        // whose created_at was never set is therefore inserted without this column, and the
        // database default applies. Any other value, such as a date the caller assigns, is written
        // as given.
        var created_at = runtimeEntityType.AddProperty(
            "created_at",
            clrType: typeof(DateTime),
            propertyInfo: typeof(vegf_test).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // The column type is set explicitly so the value maps to a timestamp that stores no
        // time-zone offset with it.
        created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // The default is applied only on INSERT. Because the property is OnAdd rather than
        // OnAddOrUpdate, later updates send the entity's current value and do not refresh it from
        // the database.
        created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        // The *_by columns hold a Guid and the matching *_name columns hold text. They are
        // independent columns with no foreign key defined in this class, so nothing here keeps a
        // name in step with its id.
        var created_by = runtimeEntityType.AddProperty(
            "created_by",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var created_by_name = runtimeEntityType.AddProperty(
            "created_by_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // department, form, form set, hospital, project, region and ward each follow the same
        // nullable id-plus-name pairing. card_id and card_sub_id are used further down in indexes,
        // but no relationship to another entity is declared for them.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_id = runtimeEntityType.AddProperty(
            "form_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_name = runtimeEntityType.AddProperty(
            "form_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The sentinel here is true, not the CLR default false. When is_valid is true, EF treats
        // it as unset and omits it from the INSERT, and the database default fills it in. When
        // is_valid is false, false is sent explicitly.
        var is_valid = runtimeEntityType.AddProperty(
            "is_valid",
            clrType: typeof(bool),
            propertyInfo: typeof(vegf_test).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: true);
        is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // The database default matches the sentinel, so omitting the column and sending true give
        // the same stored result. If either one changed without the other, a new entity's is_valid
        // could be stored differently from what the entity holds.
        is_valid.AddAnnotation("Relational:DefaultValue", true);

        // parent_table_id and parent_table_name are plain nullable columns. No key or relationship
        // in this class refers to them.
        var parent_table_id = runtimeEntityType.AddProperty(
            "parent_table_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var parent_table_name = runtimeEntityType.AddProperty(
            "parent_table_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_event_id is the dependent column that CreateForeignKey1 finds by name, so
        // renaming this property requires the same change in that method's FindProperty call.
        var patient_event_id = runtimeEntityType.AddProperty(
            "patient_event_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // patient_id is the dependent column for CreateForeignKey2 and also has the one unnamed
        // index. Because it is nullable, a row can exist without a patient.
        var patient_id = runtimeEntityType.AddProperty(
            "patient_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_id = runtimeEntityType.AddProperty(
            "region_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var region_name = runtimeEntityType.AddProperty(
            "region_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // updated_at has the same definition as created_at. Because it is generated only on add,
        // the application must assign it on each update, or the value stored at insert time stays.
        var updated_at = runtimeEntityType.AddProperty(
            "updated_at",
            clrType: typeof(DateTime),
            propertyInfo: typeof(vegf_test).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Stored, like created_at, as a timestamp without a time-zone offset.
        updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

        var updated_by = runtimeEntityType.AddProperty(
            "updated_by",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var updated_by_name = runtimeEntityType.AddProperty(
            "updated_by_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // A List<string> property is mapped by the Npgsql provider to a PostgreSQL text array. A
        // null list stores NULL, which is distinct from an empty array.
        var vegf_check = runtimeEntityType.AddProperty(
            "vegf_check",
            clrType: typeof(List<string>),
            propertyInfo: typeof(vegf_test).GetProperty("vegf_check", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<vegf_check>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        vegf_check.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // vegf_test_date is nullable and has no database default, so it stays NULL unless the
        // entity sets it.
        var vegf_test_date = runtimeEntityType.AddProperty(
            "vegf_test_date",
            clrType: typeof(DateTime?),
            propertyInfo: typeof(vegf_test).GetProperty("vegf_test_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<vegf_test_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        vegf_test_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Uses the same timestamp-without-time-zone column type as the audit timestamps.
        vegf_test_date.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

        // Precision 12 with scale 4 allows at most 8 digits before the decimal point and 4 after.
        // For example, 12345678.1234 fits, 1.23456 is rounded by PostgreSQL to 1.2346, and
        // 123456789 exceeds the range and makes the INSERT or UPDATE fail.
        var vegf_value = runtimeEntityType.AddProperty(
            "vegf_value",
            clrType: typeof(decimal?),
            propertyInfo: typeof(vegf_test).GetProperty("vegf_value", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<vegf_value>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never,
            precision: 12,
            scale: 4);
        vegf_value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // ward_id and ward_name close the id-plus-name pairs. These are the last of the 32
        // properties that the index and key code below can refer to by variable.
        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            clrType: typeof(Guid?),
            propertyInfo: typeof(vegf_test).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            clrType: typeof(string),
            propertyInfo: typeof(vegf_test).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(vegf_test).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            afterSaveBehavior: PropertySaveBehavior.Save,
            propertyAccessMode: PropertyAccessMode.PreferField,
            nullable: true,
            valueGenerated: ValueGenerated.Never);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The key is built from the id property object returned above rather than looked up by
        // name, so it must come after the AddProperty calls.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // Marking this key as primary is what lets CreateForeignKey methods on other entity types
        // find it through FindKey on "id" when they point at vegf_test.
        runtimeEntityType.SetPrimaryKey(key);

        // The only unnamed index covers patient_id, the dependent column of the patient
        // relationship, so lookups of a patient's rows and the foreign-key check can use it.
        var index = runtimeEntityType.AddIndex(
            new[] { patient_id });

        // A composite index on project, card and card sub id. PostgreSQL can use its leading
        // column, project_id, for searches that filter on project alone, and it can use all three
        // columns when they are given together.
        var index0 = runtimeEntityType.AddIndex(
            new[] { project_id, card_id, card_sub_id },
            name: "IX_vegf_test_pe_card");

        // Indexes the dependent column of the patient_event relationship under an explicit
        // database name.
        var index1 = runtimeEntityType.AddIndex(
            new[] { patient_event_id },
            name: "IX_vegf_test_pe_id");

        // A single-column index on project_id under its own database name.
        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "IX_vegf_test_pe_project_id");

        // Allows at most one row for each combination of patient event, card and card sub id, and
        // a duplicate makes SaveChanges fail. PostgreSQL treats NULLs as distinct in unique
        // indexes by default, so two rows with the same patient_event_id and card_id but a NULL
        // card_sub_id do not conflict.
        var index3 = runtimeEntityType.AddIndex(
            new[] { patient_event_id, card_id, card_sub_id },
            name: "UIX_vegf_test_unique",
            unique: true);

        // The returned entity type is the object that the foreign-key and annotation methods
        // expect as their argument.
        return runtimeEntityType;
    }

    /// <summary>
    /// Links vegf_test.patient_event_id to the primary key of the principal type passed in and adds
    /// a navigation on each side. It must run after Create for both types. If the property or the
    /// principal's "id" key is not found, the lookups return null and the relationship cannot be
    /// built.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // No required flag is passed, so the relationship is optional. That agrees with the
        // nullable patient_event_id column: a vegf_test row may have no patient event.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id") },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
            principalEntityType);

        // The dependent side gets a reference navigation, so a loaded vegf_test can expose its
        // patient_event object. The navigation is also bound to its auto-property backing field.
        var patient_event = declaringEntityType.AddNavigation("patient_event",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient_event),
            propertyInfo: typeof(Dorrinor.Models.vegf_test).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.vegf_test).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

        // The principal side gets a collection navigation of vegf_test rows, declared on the
        // patient_event class. The local variable is not used afterwards; the call is made for its
        // effect on the model.
        var vegf_test = principalEntityType.AddNavigation("vegf_test",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.vegf_test>),
            propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("vegf_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<vegf_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // Sets the database name of the constraint, which must match the name in the actual
        // schema.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vegf_test_patient_event_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Builds the same kind of optional relationship as CreateForeignKey1, here from
    /// vegf_test.patient_id to the principal's id key. The same ordering rule applies: both entity
    /// types must be created before this runs.
    /// </summary>
    public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
    {
        // The dependent column patient_id is nullable and is backed by the unnamed index built in
        // Create.
        var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
            principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
            principalEntityType);

        // Adds the reference navigation from a vegf_test row to its patient.
        var patient = declaringEntityType.AddNavigation("patient",
            runtimeForeignKey,
            onDependent: true,
            typeof(Dorrinor.Models.patient),
            propertyInfo: typeof(Dorrinor.Models.vegf_test).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.vegf_test).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

        // Adds a collection navigation named vegf_test on the patient class. It has the same name
        // as the one on patient_event, which causes no conflict because each navigation is
        // declared on a different principal type.
        var vegf_test = principalEntityType.AddNavigation("vegf_test",
            runtimeForeignKey,
            onDependent: false,
            typeof(ICollection<Dorrinor.Models.vegf_test>),
            propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("vegf_test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(Dorrinor.Models.patient).GetField("<vegf_test>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
        // Sets the database name of the patient foreign-key constraint.
        runtimeForeignKey.AddAnnotation("Relational:Name", "vegf_test_patient_id_fkey");
        return runtimeForeignKey;
    }

    /// <summary>
    /// Adds the relational mapping for the whole entity type. It only adds annotations and reads
    /// nothing from the properties or keys.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // The null function, SQL query, view and view-schema annotations mean the entity maps only
        // to a table, so queries and saves both target the table set below.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // Every query and save for this entity is qualified with the "target" schema instead of
        // the connection's default search path.
        runtimeEntityType.AddAnnotation("Relational:Schema", "target");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // Together with the schema above, this sends all SQL for the entity to target.vegf_test.
        runtimeEntityType.AddAnnotation("Relational:TableName", "vegf_test");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
