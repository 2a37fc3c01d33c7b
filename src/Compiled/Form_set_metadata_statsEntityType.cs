/*
 * Builds the Entity Framework Core runtime metadata for the form_set_metadata_stats entity and
 * maps it to a PostgreSQL table through the Npgsql provider. Create registers the entity type on a
 * RuntimeModel. It then adds eighteen properties, a primary key on id and five named indexes, in
 * that order, because the key and the indexes take the property objects returned by the earlier
 * AddProperty calls. CreateAnnotations takes the entity type that Create returns and attaches the
 * table and schema mapping. The database fills in the id, the timestamp and the four counters when
 * an insert leaves them out. The sentinel on each of these properties tells EF Core when to leave
 * that column out.
 */
using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled;

/// <summary>
/// The attribute marks the class as EF Core infrastructure. The class holds no state and exposes
/// two static builders.
/// </summary>
[EntityFrameworkInternal]
public class Form_set_metadata_statsEntityType
{
    /// <summary>
    /// baseEntityType is passed straight to AddEntityType and stays null unless the caller supplies
    /// one. The method returns the same RuntimeEntityType it populates, so it can be handed on to
    /// CreateAnnotations.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
    {
        // These counts match what the method adds below: 18 AddProperty calls, 5 AddIndex calls
        // that all have names, one key, and no navigations, foreign keys or complex properties.
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.form_set_metadata_stats",
            typeof(form_set_metadata_stats),
            baseEntityType,
            derivedTypesCount: 0,
            propertyCount: 18,
            complexPropertyCount: 0,
            navigationCount: 0,
            foreignKeyCount: 0,
            unnamedIndexCount: 0,
            namedIndexCount: 5,
            keyCount: 1);

        // Each reflection lookup uses DeclaredOnly, so the property and its auto-property backing
        // field must be declared on form_set_metadata_stats itself, not inherited.
        // FieldDuringConstruction makes EF write the backing field when it builds entities from
        // query results and use the property otherwise. Because id has ValueGenerated.OnAdd, a new
        // entity whose id still equals the sentinel is inserted without an id.
        // AfterSaveBehavior.Throw means changing id once the entity is saved makes SaveChanges
        // throw.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.OnAdd,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // Strategy None means id is not an identity or serial column. A generated id can come only
        // from the SQL default on the next line.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. Inserts that leave out
        // id succeed only if that function exists in the database.
        id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

        // The timestamp follows the same OnAdd and sentinel rule as id. An entity left at
        // default(DateTime) is inserted without this column. Any other value is written as given.
        // Unlike id, it may be changed and saved again later.
        var calculated_at = runtimeEntityType.AddProperty(
            "calculated_at",
            typeof(DateTime),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("calculated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<calculated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.OnAdd,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        // Strategy None is applied to every property here, so none of them relies on a
        // provider-side sequence.
        calculated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // The column stores no offset or zone, so only the wall-clock value of the DateTime
        // survives a round trip.
        calculated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        // PostgreSQL's now() returns the start time of the current transaction, not the time of
        // each statement.
        calculated_at.AddAnnotation("Relational:DefaultValueSql", "now()");

        // ValueGenerated.Never means there is no database default. Whatever the entity holds is
        // written, including the sentinel value, so the application must set this id itself.
        var department_id = runtimeEntityType.AddProperty(
            "department_id",
            typeof(Guid),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The name columns are required strings. The column is mapped as not nullable, so saving a
        // null name is rejected.
        var department_name = runtimeEntityType.AddProperty(
            "department_name",
            typeof(string),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("department_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<department_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save);
        department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // This is one of only two nullable properties, the other being form_set_type. A null here
        // is stored as SQL NULL, not as zero.
        var execution_duration_ms = runtimeEntityType.AddProperty(
            "execution_duration_ms",
            typeof(int?),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("execution_duration_ms", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<execution_duration_ms>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: true,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save);
        execution_duration_ms.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // form_set_id has its own index and is also the leading column of the unique pair defined
        // at the end of Create.
        var form_set_id = runtimeEntityType.AddProperty(
            "form_set_id",
            typeof(Guid),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var form_set_name = runtimeEntityType.AddProperty(
            "form_set_name",
            typeof(string),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save);
        form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Unlike the name columns, form_set_type may be null.
        var form_set_type = runtimeEntityType.AddProperty(
            "form_set_type",
            typeof(string),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("form_set_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<form_set_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: true,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save);
        form_set_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // hospital_id is required and supplied by the application. It is one of the four
        // single-column indexes below.
        var hospital_id = runtimeEntityType.AddProperty(
            "hospital_id",
            typeof(Guid),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var hospital_name = runtimeEntityType.AddProperty(
            "hospital_name",
            typeof(string),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<hospital_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save);
        hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // project_id is likewise required and indexed on its own.
        var project_id = runtimeEntityType.AddProperty(
            "project_id",
            typeof(Guid),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var project_name = runtimeEntityType.AddProperty(
            "project_name",
            typeof(string),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save);
        project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Each counter combines OnAdd, a sentinel of 0 and a database default of 0. Suppose
        // table_count is 0 on a new entity. The column is left out of the INSERT and the default
        // stores 0. If it is 5, it is sent and stored as 5. Either way the stored value equals the
        // entity's value.
        var table_count = runtimeEntityType.AddProperty(
            "table_count",
            typeof(int),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("table_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<table_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.OnAdd,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: 0);
        table_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // This is a constant default, unlike the SQL-expression defaults on id and calculated_at.
        // It must have the same type as the property, so it is int here.
        table_count.AddAnnotation("Relational:DefaultValue", 0);

        // Same counter pattern as table_count, with an int property, sentinel and default.
        var total_columns = runtimeEntityType.AddProperty(
            "total_columns",
            typeof(int),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("total_columns", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<total_columns>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.OnAdd,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: 0);
        total_columns.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        total_columns.AddAnnotation("Relational:DefaultValue", 0);

        // This counter is a long. Its sentinel and default are written as 0L so that they match
        // the property's CLR type instead of being int literals.
        var total_metadata_count = runtimeEntityType.AddProperty(
            "total_metadata_count",
            typeof(long),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("total_metadata_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<total_metadata_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.OnAdd,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: 0L);
        total_metadata_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // An int 0 here would not match the long property. This is why every long counter uses 0L.
        total_metadata_count.AddAnnotation("Relational:DefaultValue", 0L);

        // Same long counter pattern as total_metadata_count, with a 0L sentinel and default.
        var total_valid_rows = runtimeEntityType.AddProperty(
            "total_valid_rows",
            typeof(long),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("total_valid_rows", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<total_valid_rows>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.OnAdd,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: 0L);
        total_valid_rows.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        total_valid_rows.AddAnnotation("Relational:DefaultValue", 0L);

        // ward_id is required and application-supplied like the other ids, but no index is defined
        // on it.
        var ward_id = runtimeEntityType.AddProperty(
            "ward_id",
            typeof(Guid),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("ward_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<ward_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The last of the required name strings. After it, all eighteen properties announced to
        // AddEntityType exist.
        var ward_name = runtimeEntityType.AddProperty(
            "ward_name",
            typeof(string),
            propertyInfo: typeof(form_set_metadata_stats).GetProperty("ward_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(form_set_metadata_stats).GetField("<ward_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.FieldDuringConstruction,
            nullable: false,
            concurrencyToken: false,
            valueGenerated: ValueGenerated.Never,
            beforeSaveBehavior: PropertySaveBehavior.Save,
            afterSaveBehavior: PropertySaveBehavior.Save);
        ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The key is built from the id property object, so it can only be created after id has
        // been added.
        var key = runtimeEntityType.AddKey(
            new[] { id });
        // As primary key, id is what change tracking uses to resolve entity identity. This is why
        // later changes to it are made to throw.
        runtimeEntityType.SetPrimaryKey(key);
        // This sets the constraint name used for the primary key in the database.
        key.AddAnnotation("Relational:Name", "form_set_metadata_stats_pkey");

        // The first four indexes cover single columns and are not unique, so duplicate values in
        // those columns are allowed.
        var index = runtimeEntityType.AddIndex(
            new[] { calculated_at },
            name: "idx_fsmds_calculated_at",
            unique: false);

        var index0 = runtimeEntityType.AddIndex(
            new[] { form_set_id },
            name: "idx_fsmds_form_set_id",
            unique: false);

        var index1 = runtimeEntityType.AddIndex(
            new[] { hospital_id },
            name: "idx_fsmds_hospital_id",
            unique: false);

        var index2 = runtimeEntityType.AddIndex(
            new[] { project_id },
            name: "idx_fsmds_project_id",
            unique: false);

        // This unique pair permits at most one row per form set for each calculated_at value. For
        // example, suppose two new entities for the same form set are saved in one transaction and
        // both leave calculated_at at the sentinel. Both receive the same now() value, so the
        // second insert breaks this constraint.
        var index3 = runtimeEntityType.AddIndex(
            new[] { form_set_id, calculated_at },
            name: "unique_form_set_calc_time",
            unique: true);

        // CreateAnnotations needs this returned object, since the table mapping is attached to it
        // separately.
        return runtimeEntityType;
    }

    /// <summary>
    /// Attaches the relational mapping to the entity type built by Create. It adds annotations only
    /// and changes no properties, keys or indexes.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        // Function, SQL query and view mappings are set to null. The entity is therefore read and
        // written only through the table named below.
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        // Queries and updates qualify the table with the weaver schema, not the connection's
        // default search path.
        runtimeEntityType.AddAnnotation("Relational:Schema", "weaver");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        // The table name equals the entity name, and the key and index names set in Create are
        // created on this table.
        runtimeEntityType.AddAnnotation("Relational:TableName", "form_set_metadata_stats");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        // A null view schema goes with the null view name above, so no view mapping takes effect.
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
