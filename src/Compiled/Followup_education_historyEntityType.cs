/*
 * Describes the followup_education_history entity to an Entity Framework Core runtime model for
 * PostgreSQL through Npgsql. Create runs first: it registers the seven scalar properties, the
 * primary key and three indexes, and returns the entity type. CreateForeignKey1 to
 * CreateForeignKey3 then look those properties up by name and link them to the principal entities'
 * "id" keys, adding a navigation on each side. Those principal types must already have their "id"
 * keys registered. CreateAnnotations maps the entity to the followup.followup_education_history
 * table. All methods share state only through the RuntimeModel and RuntimeEntityType objects
 * passed to them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Marks the class as internal EF Core infrastructure rather than application API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Followup_education_historyEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this class adds: seven properties here, three foreign keys and
            // three dependent-side navigations in the CreateForeignKey methods, two unnamed
            // indexes and one named index, and one key.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_education_history",
                typeof(followup_education_history),
                baseEntityType,
                propertyCount: 7,
                navigationCount: 3,
                foreignKeyCount: 3,
                unnamedIndexCount: 2,
                namedIndexCount: 1,
                keyCount: 1);

            // Primary key column, bound both to the public property and to the auto-property
            // backing field. PropertySaveBehavior.Throw makes EF throw if the key is changed after
            // the row has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_education_history).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_history).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // With strategy None, no identity or serial column is used, so the application must
            // assign the Guid itself.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required column that CreateForeignKey1 resolves by name. It is also covered by the
            // first unnamed index below.
            var followup_education_id = runtimeEntityType.AddProperty(
                "followup_education_id",
                typeof(Guid),
                propertyInfo: typeof(followup_education_history).GetProperty("followup_education_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_history).GetField("<followup_education_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            followup_education_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Required column for the patient relationship in CreateForeignKey2. It is also the
            // leading column of the named index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_education_history).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_history).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable timestamp; its sentinel is default(DateTime), year 1.
            var push_time = runtimeEntityType.AddProperty(
                "push_time",
                typeof(DateTime),
                propertyInfo: typeof(followup_education_history).GetProperty("push_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_history).GetField("<push_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            push_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as a PostgreSQL timestamp with no time zone offset kept in the column.
            push_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable, so null is the unset value and no sentinel is needed.
            var read_time = runtimeEntityType.AddProperty(
                "read_time",
                typeof(DateTime?),
                propertyInfo: typeof(followup_education_history).GetProperty("read_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_history).GetField("<read_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            read_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            read_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // ValueGenerated.OnAdd together with the DefaultValueSql annotation below lets the
            // database supply the value. If a new row's status is still null, EF leaves the column
            // out of the INSERT and PostgreSQL stores 'default'.
            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(followup_education_history).GetProperty("status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_history).GetField("<status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Database-side default used when EF omits status from an INSERT.
            status.AddAnnotation("Relational:DefaultValueSql", "'default'::text");

            // Nullable Guid, which makes the relationship built in CreateForeignKey3 optional.
            var sys_user_id = runtimeEntityType.AddProperty(
                "sys_user_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_education_history).GetProperty("sys_user_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_history).GetField("<sys_user_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sys_user_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column key on id. CreateForeignKey methods in other entity classes find keys
            // like this one via FindKey on "id".
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Database constraint name for the primary key.
            key.AddAnnotation("Relational:Name", "followup_education_history_pkey");

            // Non-unique index on the column behind the followup_education foreign key.
            var index = runtimeEntityType.AddIndex(
                new[] { followup_education_id },
                unique: false);

            // No unique argument is given here; only the index on followup_education_id passes
            // unique: false explicitly.
            var index0 = runtimeEntityType.AddIndex(
                new[] { sys_user_id });

            // Composite index with patient_id first and push_time second. A B-tree in this order
            // can serve lookups by patient alone, and lookups by patient filtered or ordered by
            // push_time.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_id, push_time },
                name: "ix_followup_education_history_patient_push");
            // Makes this a partial index covering only rows where push_time is not null.
            index1.AddAnnotation("Relational:Filter", "(push_time IS NOT NULL)");

            // The caller passes this instance on to the CreateForeignKey methods and to
            // CreateAnnotations.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links followup_education_id to the principal's key on "id". Create must already have
        /// added the property, and the principal must already have its key, or FindProperty/FindKey
        /// will not find them. required: true means a history row must reference an existing
        /// followup_education.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("followup_education_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                required: true);

            // Reference navigation on the dependent side:
            // followup_education_history.followup_education.
            var followup_education = declaringEntityType.AddNavigation("followup_education",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.followup_education),
                propertyInfo: typeof(Dorrinor.Models.followup_education_history).GetProperty("followup_education", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.followup_education_history).GetField("<followup_education>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Inverse collection on the principal, followup_education.followup_education_history,
            // which holds every history row whose followup_education_id equals the principal's id.
            var followup_education_history = principalEntityType.AddNavigation("followup_education_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.followup_education_history>),
                propertyInfo: typeof(Dorrinor.Models.followup_education).GetProperty("followup_education_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.followup_education).GetField("<followup_education_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Database constraint name for this foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_education_history_followup_education_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, but on patient_id against patient's "id" key, again
        /// required.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                required: true);

            // Reference navigation from a history row to its patient.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.followup_education_history).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.followup_education_history).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection of history rows on patient, tracked through the same foreign key.
            var followup_education_history = principalEntityType.AddNavigation("followup_education_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.followup_education_history>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("followup_education_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<followup_education_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_education_history_patient_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// No required argument is passed here, unlike the other two methods, and sys_user_id is
        /// nullable. So a history row may have no sys_user.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("sys_user_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType);

            // Reference navigation to the optional sys_user; it is null when sys_user_id is null.
            var sys_user = declaringEntityType.AddNavigation("sys_user",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_user),
                propertyInfo: typeof(Dorrinor.Models.followup_education_history).GetProperty("sys_user", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.followup_education_history).GetField("<sys_user>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Collection of history rows on sys_user, filled only for rows whose sys_user_id
            // matches.
            var followup_education_history = principalEntityType.AddNavigation("followup_education_history",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.followup_education_history>),
                propertyInfo: typeof(Dorrinor.Models.sys_user).GetProperty("followup_education_history", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_user).GetField("<followup_education_history>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_education_history_followup_docter_id_followup_docte");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping. The null FunctionName, SqlQuery, ViewName and ViewSchema
        /// entries mean the entity maps only to its table, not to a function, raw query or view.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Table lives in the followup schema, not the default public schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_education_history");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
