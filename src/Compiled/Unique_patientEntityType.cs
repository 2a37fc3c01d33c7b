/*
 * Registers the unique_patient entity in an EF Core runtime model for PostgreSQL. Create adds the
 * type with one Guid property used as its primary key and names that key's constraint.
 * CreateAnnotations then maps the type to the unique_patient table, so Create must run first to
 * produce the type it annotates.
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
    public partial class Unique_patientEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // navigationCount reserves room for seven navigations attached to this type outside
            // Create. Create itself adds only the one property and the one key.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.unique_patient",
                typeof(unique_patient),
                baseEntityType,
                propertyCount: 1,
                navigationCount: 7,
                keyCount: 1);

            // id has no valueGenerated setting, so EF does not generate it on insert and the
            // caller has to assign it. Guid.Empty is the sentinel that marks it as unset. Because
            // of Throw, changing id after the row is saved raises an exception.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(unique_patient).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(unique_patient).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This sets the database name of the primary-key constraint. Schema tools use it when
            // they create or compare the table.
            key.AddAnnotation("Relational:Name", "unique_patient_pkey");

            return runtimeEntityType;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, query and view entries mean the type maps only to a table. A null
            // schema leaves the table in the connection's default schema.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", null);
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "unique_patient");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
