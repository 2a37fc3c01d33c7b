/*
 * Builds the runtime EF Core metadata for followup_education_push ahead of time, in place of
 * building the model at startup. Create adds the six scalar properties, the primary key on id and
 * one index per foreign-key column. The three CreateForeignKey methods then look those properties
 * up by name and wire each one to a principal's id key, with a navigation on both ends.
 * CreateAnnotations maps the type to its table. Create must run on this type, and each principal
 * type must already have an id key, before any CreateForeignKey call, or FindProperty and FindKey
 * have nothing to return.
 */
using System;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Followup_education_pushEntityType
    {
        /// <summary>
        /// Returns the entity type with columns, key and indexes but no relationships. The counts
        /// passed to AddEntityType agree with what this method and CreateForeignKey1–3 add: six
        /// properties, one key, three unnamed indexes, and the three foreign keys and three
        /// navigations added later. Keep them in step when a member is added.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_education_push",
                typeof(followup_education_push),
                baseEntityType,
                propertyCount: 6,
                navigationCount: 3,
                foreignKeyCount: 3,
                unnamedIndexCount: 3,
                keyCount: 1);

            // Primary key, never generated. afterSaveBehavior Throw makes EF reject a changed id
            // on an entity already saved. The sentinel is default(Guid), so an id still holding
            // that value reads as not set.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_education_push).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from treating the column as identity or serial, matching
            // ValueGeneratedNever in the map, so the application must supply the id.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Non-nullable foreign key to followup_education. Because it can't be null,
            // CreateForeignKey1 can mark the relationship required.
            var followup_education_id = runtimeEntityType.AddProperty(
                "followup_education_id",
                typeof(Guid),
                propertyInfo: typeof(followup_education_push).GetProperty("followup_education_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<followup_education_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            followup_education_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_education_push).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The sentinel here is DateTime.MinValue with Unspecified kind.
            var push_time = runtimeEntityType.AddProperty(
                "push_time",
                typeof(DateTime),
                propertyInfo: typeof(followup_education_push).GetProperty("push_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<push_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            push_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column stores no offset, so a value's DateTimeKind is
            // not kept in the column.
            push_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // ValueGenerated.OnAdd together with the default SQL below works this way: a status
            // left at null, the string sentinel, is left out of the INSERT and PostgreSQL fills in
            // 'default'. For example, a new push with status null is stored as 'default', while
            // one set to 'read' is stored as 'read'.
            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(followup_education_push).GetProperty("status", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<status>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            status.AddAnnotation("Relational:DefaultValueSql", "'default'::text");

            // A nullable Guid makes the sys_user link optional, which is why CreateForeignKey3
            // passes no required flag.
            var sys_user_id = runtimeEntityType.AddProperty(
                "sys_user_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_education_push).GetProperty("sys_user_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<sys_user_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            sys_user_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Single-column primary key on id. Its name matches the constraint name given in the
            // map.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_education_push_pkey");

            // One unnamed index per foreign-key column, in the same order as the HasIndex calls in
            // the map.
            var index = runtimeEntityType.AddIndex(
                new[] { followup_education_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { patient_id });

            var index1 = runtimeEntityType.AddIndex(
                new[] { sys_user_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Links followup_education_id to the principal's id key and adds both ends: a reference on
        /// the push and a collection of pushes on followup_education. FindProperty and FindKey look
        /// members up by name, so the principal must already have its id key registered.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, EF does not delete pushes along with their followup_education.
            // Since this column can't hold null, EF can't clear it either, so a push must be
            // removed or repointed before its principal is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("followup_education_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var followup_education = declaringEntityType.AddNavigation("followup_education",
                runtimeForeignKey,
                onDependent: true,
                typeof(followup_education),
                propertyInfo: typeof(followup_education_push).GetProperty("followup_education", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<followup_education>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The principal-side collection shares the same foreign key. onDependent false places
            // it on followup_education, typed as an ICollection of pushes.
            var followup_education_push = principalEntityType.AddNavigation("followup_education_push",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<followup_education_push>),
                propertyInfo: typeof(followup_education).GetProperty("followup_education_push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education).GetField("<followup_education_push>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_education_push_followup_education_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, for patient_id and the patient navigation, with the
        /// collection added to patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(followup_education_push).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var followup_education_push = principalEntityType.AddNavigation("followup_education_push",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<followup_education_push>),
                propertyInfo: typeof(patient).GetProperty("followup_education_push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<followup_education_push>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_education_push_patient_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Optional link from sys_user_id to sys_user. With no required flag the key may be null,
        /// so ClientSetNull clears sys_user_id on tracked pushes when their sys_user is deleted,
        /// rather than deleting the pushes.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("sys_user_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var sys_user = declaringEntityType.AddNavigation("sys_user",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(followup_education_push).GetProperty("sys_user", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_education_push).GetField("<sys_user>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var followup_education_push = principalEntityType.AddNavigation("followup_education_push",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<followup_education_push>),
                propertyInfo: typeof(sys_user).GetProperty("followup_education_push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<followup_education_push>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_education_push_sys_user_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to the followup_education_push table in the followup schema. The null
        /// function, SQL query and view annotations leave it mapped to that table only.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_education_push");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
