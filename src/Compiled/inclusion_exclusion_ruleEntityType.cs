/*
 * Builds the runtime Entity Framework Core metadata for the inclusion_exclusion_rule entity,
 * mapped to the PostgreSQL table care.inclusion_exclusion_rule. Create registers eight scalar
 * properties, the primary key on id and indexes on creator_id and project_id. CreateForeignKey1
 * and CreateForeignKey2 then link creator_id to a sys_user and project_id to a form_project,
 * adding a navigation on each side. Both look properties up by name, so Create must already have
 * run on the declaring type, and each principal type must already have a key on its id property.
 * CreateAnnotations attaches the table and schema mapping on its own.
 */
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Inclusion_exclusion_ruleEntityType
    {
        /// <summary>
        /// Returns the entity type so the caller can pass it to the foreign-key and annotation
        /// methods later. Every property is bound to a public instance property declared directly
        /// on inclusion_exclusion_rule and to its auto-property backing field. Turning any of them
        /// into a property with a hand-named field would make the GetField lookup find nothing.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // The counts size the type's collections and should stay in step with the code below.
            // For example, propertyCount 8 matches the eight AddProperty calls, and keyCount 1
            // matches the single AddKey.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.inclusion_exclusion_rule",
                typeof(inclusion_exclusion_rule),
                baseEntityType,
                propertyCount: 8,
                navigationCount: 3,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // afterSaveBehavior Throw makes EF reject any change to id once the row has been
            // saved. The key can be set only before the first insert.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            // A strategy of None means Npgsql adds no identity or serial generation for this
            // column. The same annotation on every other property keeps all of them free of
            // database-side sequences.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This is the only property declared nullable. name and status fall back to
            // AddProperty's non-nullable default, so EF treats them as required.
            var conditions = runtimeEntityType.AddProperty(
                "conditions",
                typeof(string),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("conditions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<conditions>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            conditions.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The string is stored in a jsonb column, so PostgreSQL must be able to parse whatever
            // text is saved here as JSON.
            conditions.AddAnnotation("Relational:ColumnType", "jsonb");

            // ValueGenerated.OnAdd combined with the default DateTime sentinel means EF leaves the
            // column out of the INSERT while the value is unset. The database then fills it from
            // the CURRENT_TIMESTAMP default below, and any other value is written as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(System.DateTime),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("created_at", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<created_at>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // The column has microsecond precision and no time zone, so the DateTime Kind is not
            // stored and does not come back on read.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var creator_id = runtimeEntityType.AddProperty(
                "creator_id",
                typeof(System.Guid),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("creator_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<creator_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            creator_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The sentinel is true, matching the database default of true. On insert, a value of
            // true is left to the column default, while false is sent explicitly. The stored
            // result is the same either way.
            var is_active = runtimeEntityType.AddProperty(
                "is_active",
                typeof(bool),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("is_active", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<is_active>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                sentinel: true);
            is_active.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            is_active.AddAnnotation("Relational:DefaultValue", true);

            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("name", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<name>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(System.Guid),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("project_id", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<project_id>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(inclusion_exclusion_rule).GetProperty("status", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(inclusion_exclusion_rule).GetField("<status>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The single-column key on id becomes the primary key. Its constraint name must match
            // the existing database constraint for migrations and error mapping to line up.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "inclusion_exclusion_rule_pkey");

            // Unnamed indexes on the two foreign-key columns support the joins and lookups made
            // through the creator and project relationships.
            var index = runtimeEntityType.AddIndex(
                new[] { creator_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Links each rule to the sys_user whose id equals creator_id. required true means every
        /// rule must have a creator. The principal type passed in must already define a key on id,
        /// or FindKey will not locate it.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // With ClientSetNull, deleting a user does not cascade to its rules. EF only tries to
            // clear creator_id on tracked rules, so those rules must be removed or repointed
            // before the user is deleted.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("creator_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull,
                required: true);

            // onDependent true places this reference navigation on the rule, so rule.creator
            // resolves to the sys_user that creator_id points to.
            var creator = declaringEntityType.AddNavigation("creator",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.sys_user),
                propertyInfo: typeof(Dorrinor.Models.inclusion_exclusion_rule).GetProperty("creator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.inclusion_exclusion_rule).GetField("<creator>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));

            // onDependent false places the inverse collection on sys_user. The same navigation
            // name is reused on form_project in CreateForeignKey2 without a clash, because each
            // name belongs to a different principal type.
            var inclusion_exclusion_rule = principalEntityType.AddNavigation("inclusion_exclusion_rule",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.inclusion_exclusion_rule>),
                propertyInfo: typeof(Dorrinor.Models.sys_user).GetProperty("inclusion_exclusion_rule", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.sys_user).GetField("<inclusion_exclusion_rule>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));

            // The constraint name ties this relationship to the existing database foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "inclusion_exclusion_rule_creator_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Mirrors CreateForeignKey1 for the project relationship. It requires each rule to belong
        /// to a form_project through project_id, with the same ClientSetNull delete handling.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.ClientSetNull,
                required: true);

            // This reference navigation on the rule resolves to the form_project that project_id
            // identifies.
            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_project),
                propertyInfo: typeof(Dorrinor.Models.inclusion_exclusion_rule).GetProperty("project", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.inclusion_exclusion_rule).GetField("<project>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));

            // This adds the inverse collection of rules on form_project, bound to that class's own
            // property and backing field.
            var inclusion_exclusion_rule = principalEntityType.AddNavigation("inclusion_exclusion_rule",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.inclusion_exclusion_rule>),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("inclusion_exclusion_rule", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<inclusion_exclusion_rule>k__BackingField", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "inclusion_exclusion_rule_project_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping as a separate step after the entity type exists. Rows go to
        /// the inclusion_exclusion_rule table in the care schema.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations mean the entity is mapped only to
            // its table, never to a function, a raw query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "care");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "inclusion_exclusion_rule");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
