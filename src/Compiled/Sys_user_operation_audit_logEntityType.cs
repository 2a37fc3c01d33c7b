/*
 * Registers with an Entity Framework Core runtime model how the audit log entity maps onto the
 * PostgreSQL table system.sys_user_operation_audit_log, through the Npgsql provider. Create adds
 * the entity's six scalar properties, its primary key and five named indexes. CreateForeignKey1
 * then links the operatoraccount column to the id key of the user entity and adds a navigation on
 * each side. CreateAnnotations sets the table and schema. CreateForeignKey1 finds properties by
 * name, so it needs Create to have run here and the principal entity to already have its id key.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds only static builders and keeps no state; each call works on the RuntimeModel or
    /// RuntimeEntityType passed in.
    /// </summary>
    [EntityFrameworkInternal]
    public class Sys_user_operation_audit_logEntityType
    {
        /// <summary>
        /// Returns the new entity type so the caller can pass it on to CreateForeignKey1 and
        /// CreateAnnotations; baseEntityType is forwarded unchanged.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts size the entity's member collections and must agree with what is added
            // later: six AddProperty calls, one key and five named indexes here, plus the one
            // foreign key and one navigation that CreateForeignKey1 adds. Adding a column or index
            // means raising the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.sys_user_operation_audit_log",
                typeof(sys_user_operation_audit_log),
                baseEntityType,
                propertyCount: 6,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 5,
                keyCount: 1);

            // Both the public property and its auto-property backing field are found by reflection
            // with DeclaredOnly, so renaming either on the entity class makes the lookup come back
            // null. Throw as after-save behavior makes any change to id on an already saved entity
            // raise an exception instead of being written.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(sys_user_operation_audit_log).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user_operation_audit_log).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Npgsql strategy None means no identity or serial column backs id, and no value
            // generation is set on the property, so id has to be filled in before insert.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // nullable true lets the column hold null; PreferField makes EF Core read and write
            // the backing field directly, bypassing any logic in the property accessors.
            var contextmodule = runtimeEntityType.AddProperty(
                "contextmodule",
                typeof(string),
                propertyInfo: typeof(sys_user_operation_audit_log).GetProperty("contextmodule", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user_operation_audit_log).GetField("<contextmodule>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            contextmodule.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var operationdetailsjson = runtimeEntityType.AddProperty(
                "operationdetailsjson",
                typeof(string),
                propertyInfo: typeof(sys_user_operation_audit_log).GetProperty("operationdetailsjson", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user_operation_audit_log).GetField("<operationdetailsjson>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            operationdetailsjson.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Stored as PostgreSQL jsonb, so the database parses the string on write and rejects
            // text that is not valid JSON, while on the CLR side the value stays a plain string.
            operationdetailsjson.AddAnnotation("Relational:ColumnType", "jsonb");

            // operationtimestamp is not nullable; its sentinel is DateTime's default value, which
            // EF Core treats as not set.
            var operationtimestamp = runtimeEntityType.AddProperty(
                "operationtimestamp",
                typeof(DateTime),
                propertyInfo: typeof(sys_user_operation_audit_log).GetProperty("operationtimestamp", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user_operation_audit_log).GetField("<operationtimestamp>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            operationtimestamp.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike contextmodule, no nullable flag is passed, so operationtype is a required
            // property.
            var operationtype = runtimeEntityType.AddProperty(
                "operationtype",
                typeof(string),
                propertyInfo: typeof(sys_user_operation_audit_log).GetProperty("operationtype", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user_operation_audit_log).GetField("<operationtype>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            operationtype.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // operatoraccount later becomes the foreign key column in CreateForeignKey1; as a
            // non-nullable Guid it cannot be left null.
            var operatoraccount = runtimeEntityType.AddProperty(
                "operatoraccount",
                typeof(Guid),
                propertyInfo: typeof(sys_user_operation_audit_log).GetProperty("operatoraccount", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user_operation_audit_log).GetField("<operatoraccount>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            operatoraccount.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A one-column key on id, made the primary key so EF Core identifies and tracks rows
            // by it.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "sys_user_operation_audit_log_pkey");

            // Each index covers one column and carries a name, which the relational layer uses to
            // refer to it.
            var index = runtimeEntityType.AddIndex(
                new[] { operatoraccount },
                name: "idx_sys_user_operation_audit_log_operatoraccount");

            var index0 = runtimeEntityType.AddIndex(
                new[] { contextmodule },
                name: "idx_system_sys_user_operation_audit_log_contextmodule");

            var index1 = runtimeEntityType.AddIndex(
                new[] { operationtimestamp },
                name: "idx_system_sys_user_operation_audit_log_operationtimestamp");

            var index2 = runtimeEntityType.AddIndex(
                new[] { operationtype },
                name: "idx_system_sys_user_operation_audit_log_operationtype");

            var index3 = runtimeEntityType.AddIndex(
                new[] { operatoraccount },
                name: "idx_system_sys_user_operation_audit_log_operatoraccount");

            return runtimeEntityType;
        }

        /// <summary>
        /// Expects this entity type as declaringEntityType and the user entity type as
        /// principalEntityType. FindProperty and FindKey look members up by name, so both entity
        /// types must already be built.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // unique false makes it many-to-one, so many audit rows may point at one user, and
            // required true means each row must reference a user. ClientSetNull sets no cascade,
            // so deleting a user does not delete its audit rows through EF Core.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("operatoraccount") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                unique: false,
                ownership: false,
                required: true);

            // Dependent-side reference from an audit row to its sys_user, read through
            // operatoraccountNavigation and its backing field.
            var operatoraccountNavigation = declaringEntityType.AddNavigation("operatoraccountNavigation",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(sys_user_operation_audit_log).GetProperty("operatoraccountNavigation", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user_operation_audit_log).GetField("<operatoraccountNavigation>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);

            // Principal-side collection added on the user entity type, so a sys_user exposes its
            // audit rows. Both navigations share runtimeForeignKey, making them the two ends of
            // one relationship.
            var sys_user_operation_audit_logNavigation = principalEntityType.AddNavigation("sys_user_operation_audit_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<sys_user_operation_audit_log>),
                propertyInfo: typeof(sys_user).GetProperty("sys_user_operation_audit_log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<sys_user_operation_audit_log>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // Gives the foreign key the constraint name used in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "sys_user_operation_audit_log_operatoraccount_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Meant to run after Create; it only sets relational annotations and adds no members.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, query and view annotations, together with the table name, map the
            // entity to the table sys_user_operation_audit_log in schema system rather than to a
            // function, SQL query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "system");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "sys_user_operation_audit_log");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
