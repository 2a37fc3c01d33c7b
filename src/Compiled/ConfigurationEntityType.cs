/*
 * Builds the EF Core runtime metadata that maps the configuration class to the PostgreSQL table
 * weaver.configuration. Create adds the entity to a RuntimeModel and registers seven properties,
 * binding each to its public property and its auto-property backing field. It then makes id the
 * primary key and adds a unique index over Key, applicationname and profile. CreateAnnotations
 * takes the entity type that Create returns and attaches the table and schema mapping, so it can
 * only run after Create.
 */
namespace Dorrinor.Models.Compiled;

using System;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

[EntityFrameworkInternal]
public class ConfigurationEntityType
{
    /// <summary>
    /// Sizes the entity for exactly seven properties, one named index and one key, which matches
    /// what the body adds. When baseEntityType is null, the entity has no base type.
    /// </summary>
    public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
    {
        var runtimeEntityType = model.AddEntityType(
            "Dorrinor.Models.configuration",
            typeof(configuration),
            baseEntityType,
            propertyCount: 7,
            namedIndexCount: 1,
            keyCount: 1);

        // Setting PreferFieldDuringConstruction makes EF write the backing field when it
        // materializes rows, rather than the property setter. Because the property uses
        // ValueGenerated.OnAdd with a sentinel equal to Guid's default, an id still holding that
        // value counts as unset on insert. Throw means that changing id after it has been saved
        // raises an error.
        var id = runtimeEntityType.AddProperty(
            "id",
            typeof(Guid),
            propertyInfo: typeof(configuration).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(configuration).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferFieldDuringConstruction,
            valueGenerated: ValueGenerated.OnAdd,
            afterSaveBehavior: PropertySaveBehavior.Throw,
            sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
        // With the strategy set to None, Npgsql adds no identity or serial behaviour. The new id
        // comes only from the gen_random_uuid() column default instead.
        id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

        // Omitting nullable makes Key a required string, and EF rejects null here on save. That
        // matters because Key is part of the unique index below.
        var key = runtimeEntityType.AddProperty(
            "Key",
            typeof(string),
            propertyInfo: typeof(configuration).GetProperty("Key", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(configuration).GetField("<Key>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferFieldDuringConstruction);
        key.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // Value and description are the only string columns that accept null.
        var value = runtimeEntityType.AddProperty(
            "Value",
            typeof(string),
            propertyInfo: typeof(configuration).GetProperty("Value", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(configuration).GetField("<Value>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferFieldDuringConstruction,
            nullable: true);
        value.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var applicationname = runtimeEntityType.AddProperty(
            "applicationname",
            typeof(string),
            propertyInfo: typeof(configuration).GetProperty("applicationname", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(configuration).GetField("<applicationname>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferFieldDuringConstruction);
        applicationname.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        var description = runtimeEntityType.AddProperty(
            "description",
            typeof(string),
            propertyInfo: typeof(configuration).GetProperty("description", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(configuration).GetField("<description>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferFieldDuringConstruction,
            nullable: true);
        description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // lastupdated uses DateTime's default as its sentinel. If it is left at that value, the
        // insert falls back to LOCALTIMESTAMP.
        var lastupdated = runtimeEntityType.AddProperty(
            "lastupdated",
            typeof(DateTime),
            propertyInfo: typeof(configuration).GetProperty("lastupdated", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(configuration).GetField("<lastupdated>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferFieldDuringConstruction,
            valueGenerated: ValueGenerated.OnAdd,
            sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        lastupdated.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
        // Mapping to timestamp without time zone stores no offset. Values round-trip with
        // DateTimeKind.Unspecified rather than as UTC.
        lastupdated.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
        lastupdated.AddAnnotation("Relational:DefaultValueSql", "LOCALTIMESTAMP");

        var profile = runtimeEntityType.AddProperty(
            "profile",
            typeof(string),
            propertyInfo: typeof(configuration).GetProperty("profile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            fieldInfo: typeof(configuration).GetField("<profile>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
            propertyAccessMode: PropertyAccessMode.PreferFieldDuringConstruction);
        profile.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

        // The single-column key on id is named configuration_pkey in the database.
        var key0 = runtimeEntityType.AddKey(
            new[] { id });
        runtimeEntityType.SetPrimaryKey(key0);
        key0.AddAnnotation("Relational:Name", "configuration_pkey");

        // The same Key may appear in many rows as long as each (Key, applicationname, profile)
        // triple is different. For example, inserting a second row with Key "a", applicationname
        // "x" and profile "p" fails in the database. The index is named
        // ix_configuration_key_app_profile.
        var index = runtimeEntityType.AddIndex(
            new[] { key, applicationname, profile },
            name: "ix_configuration_key_app_profile",
            unique: true);

        return runtimeEntityType;
    }

    /// <summary>
    /// The null annotations record that the entity maps to no function, SQL query or view. Only the
    /// table name and schema carry values.
    /// </summary>
    public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
    {
        runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
        runtimeEntityType.AddAnnotation("Relational:Schema", "weaver");
        runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
        runtimeEntityType.AddAnnotation("Relational:TableName", "configuration");
        runtimeEntityType.AddAnnotation("Relational:ViewName", null);
        runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
    }
}
