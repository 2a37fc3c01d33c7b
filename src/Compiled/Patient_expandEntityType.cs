/*
 * Describes the patient_expand entity to EF Core's runtime model. Create registers the type with
 * two Guid properties, a primary key on id and an index on patient_id. CreateForeignKey1 ties
 * patient_id to a principal's id key and adds a navigation on each side, and CreateAnnotations
 * maps the type to the patient_expand table. CreateForeignKey1 finds patient_id by name, so Create
 * must already have run on the declaring type, and the principal passed in must already have a key
 * over a property named id.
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
    public partial class Patient_expandEntityType
    {
        /// <summary>
        /// Adds the entity type to model and returns it. The counts match what gets added: two
        /// properties, one key and one unnamed index here, plus the one foreign key and one
        /// navigation on this type that CreateForeignKey1 adds.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.patient_expand",
                typeof(patient_expand),
                baseEntityType,
                propertyCount: 2,
                navigationCount: 1,
                foreignKeyCount: 1,
                unnamedIndexCount: 1,
                keyCount: 1);

            // The primary key. It has no ValueGenerated setting and no SQL default, so neither EF
            // nor PostgreSQL supplies it and the caller sets it before insert.
            // PropertySaveBehavior.Throw makes EF reject a change to id once the row is saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(patient_expand).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_expand).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable Guid, so every row must name a patient; it is the column behind the
            // foreign key built in CreateForeignKey1.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(patient_expand).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_expand).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Names the primary-key constraint as the database knows it.
            key.AddAnnotation("Relational:Name", "patient_expand_pkey");

            // Unnamed index over the foreign-key column, for fetching the rows of one patient.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Relates each row to one principal through patient_id and the principal's key on id. The
        /// relationship is required, matching the non-nullable column. With ClientSetNull, EF
        /// handles tracked dependents itself rather than relying on a database cascade. Because
        /// patient_id can't be nulled, rows still pointing at a patient must be removed or
        /// reassigned before that patient is deleted.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.patient_expand).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_expand).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse side on patient is a collection, making the relationship one patient to
            // many rows.
            var patient_expand = principalEntityType.AddNavigation("patient_expand",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.patient_expand>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("patient_expand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<patient_expand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_expand_patient_id_fkey");

            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view entries keep the type mapped to its table only.
            // The null schema leaves the table name unqualified, so PostgreSQL resolves it through
            // the connection's search path.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", null);
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "patient_expand");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
