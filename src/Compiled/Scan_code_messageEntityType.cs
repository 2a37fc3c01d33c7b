/*
 * Builds the runtime metadata Entity Framework Core uses to map scan_code_message to the
 * PostgreSQL table followup.scan_code_message, without running model building. Create registers
 * the entity's five properties, its primary key on id and one index on each of department_id and
 * hospital_id. CreateForeignKey1 and CreateForeignKey2 then link those two columns to the id keys
 * of sys_department and sys_hospital and add navigations on both sides. CreateAnnotations attaches
 * the table and schema mapping. Create must run before the foreign-key methods, because they look
 * up department_id and hospital_id by name on the entity it returns.
 */
namespace Dorrinor.Models.Compiled
{
    // <remarks>
    // The C# source code for entity type <see cref="CurrentContext: Dorrinor.Models.scan_code_message" />.
    // </remarks>
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Scan_code_messageEntityType
    {
        /// <summary>
        /// Registers the entity type and its scalar shape on the model, and returns it so the
        /// foreign-key and annotation methods can be applied to the same instance.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            // The counts describe everything this class adds: five AddProperty calls here, two
            // AddIndex calls here, one key here, one foreign key in each of the two
            // CreateForeignKey methods, and one dependent-side navigation in each. Adding a
            // property, index or relationship means updating the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.scan_code_message",
                typeof(scan_code_message),
                baseEntityType,
                sharedClrType: false,
                indexerPropertyInfo: null,
                propertyCount: 5,
                navigationCount: 2,
                complexPropertyCount: 0,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // With ValueGenerated.Never, neither Entity Framework nor the database supplies the
            // key, so callers must set id before inserting. With afterSaveBehavior Throw, changing
            // id on an already saved entity fails at SaveChanges.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(scan_code_message).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(scan_code_message).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None means PostgreSQL creates no identity or serial column for this Guid
            // key.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Nullable with no value-generation settings, so content is written as given,
            // including null.
            var content = runtimeEntityType.AddProperty(
                "content",
                typeof(string),
                propertyInfo: typeof(scan_code_message).GetProperty("content", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(scan_code_message).GetField("<content>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                nullable: true);
            content.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // OnAdd together with the CURRENT_TIMESTAMP default lets the database fill create_time
            // on insert when the entity leaves it unset. The value is then read back into the
            // tracked entity.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(System.Nullable<System.DateTime>),
                propertyInfo: typeof(scan_code_message).GetProperty("create_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(scan_code_message).GetField("<create_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd);
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // Without a time zone the column stores the DateTime's clock value as is, and any
            // DateTimeKind is not kept.
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            create_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // afterSaveBehavior Save allows department_id to be changed on saved rows, which is
            // how an existing message is moved to another department or detached by setting null.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(System.Nullable<System.Guid>),
                propertyInfo: typeof(scan_code_message).GetProperty("department_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(scan_code_message).GetField("<department_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Configured like department_id: optional, never generated, and updatable after saving
            // so the hospital link can be reassigned.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(System.Nullable<System.Guid>),
                propertyInfo: typeof(scan_code_message).GetProperty("hospital_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(scan_code_message).GetField("<hospital_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                nullable: true,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key built here is also what Entity Framework uses to track identity, so two
            // tracked instances with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Gives the primary key constraint an explicit database name rather than a
            // conventional one.
            key.AddAnnotation("Relational:Name", "scan_code_message_pkey");

            // Both indexes are unnamed and single-column, each backing one of the foreign-key
            // columns below for lookups by department or hospital.
            var index = runtimeEntityType.AddIndex(
                new[] { department_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { hospital_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Links department_id to sys_department's key on id. principalEntityType must already
        /// carry that key, because FindKey is asked for exactly the single-property key on id.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // ClientSetNull only nulls department_id on dependents that are tracked in the same
            // context when their department is deleted. No cascade is configured for rows that are
            // not loaded.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // onDependent true puts the reference navigation on scan_code_message, so
            // message.department resolves to the principal selected by department_id.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_department),
                propertyInfo: typeof(global::Dorrinor.Models.scan_code_message).GetProperty("department", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.scan_code_message).GetField("<department>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);

            // The inverse collection lives on sys_department under the same name as the entity, so
            // a department exposes all messages whose department_id equals its id.
            var scan_code_message = principalEntityType.AddNavigation("scan_code_message",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<global::Dorrinor.Models.scan_code_message>),
                propertyInfo: typeof(sys_department).GetProperty("scan_code_message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_department).GetField("<scan_code_message>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);

            // Fixes the constraint name so it matches the database's existing foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_scan_code_message_department_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Mirrors CreateForeignKey1 for hospital_id against sys_hospital's key on id, with the
        /// same ClientSetNull behaviour on deletion.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull);

            // Dependent-side reference navigation, so message.hospital is the sys_hospital row
            // that hospital_id points to.
            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_hospital),
                propertyInfo: typeof(global::Dorrinor.Models.scan_code_message).GetProperty("hospital", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(global::Dorrinor.Models.scan_code_message).GetField("<hospital>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);

            // The collection navigation is declared on sys_hospital, which needs a public
            // auto-property named scan_code_message for the reflection lookups to succeed.
            var scan_code_message = principalEntityType.AddNavigation("scan_code_message",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<global::Dorrinor.Models.scan_code_message>),
                propertyInfo: typeof(sys_hospital).GetProperty("scan_code_message", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(sys_hospital).GetField("<scan_code_message>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly)!);

            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_scan_code_message_hospital_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Applies relational mapping to the entity returned by Create, placing it in the followup
        /// schema under the table name scan_code_message.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view settings leave the entity mapped only to its
            // table, so queries and saves both target followup.scan_code_message.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "scan_code_message");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
