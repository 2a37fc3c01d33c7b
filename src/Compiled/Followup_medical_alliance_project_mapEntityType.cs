#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks the class as Entity Framework Core internal API, so its surface is not
    /// held to the library's public compatibility rules.
    /// </summary>
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Followup_medical_alliance_project_mapEntityType
    {
        /// <summary>
        /// Registers the entity in model and returns it for the foreign-key and annotation methods.
        /// baseEntityType stays null unless the caller places this entity under a parent in an
        /// inheritance hierarchy.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // The counts are capacity hints for the entity's internal collections and match what
            // this class adds: three properties, one key, two named indexes, two foreign keys, and
            // the two navigations declared on this entity.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_medical_alliance_project_map",
                typeof(followup_medical_alliance_project_map),
                baseEntityType,
                propertyCount: 3,
                navigationCount: 2,
                foreignKeyCount: 2,
                namedIndexCount: 2,
                keyCount: 1);

            // id is the primary key. OnAdd marks it as generated on insert, and Save lets a
            // supplied value be written then. With afterSaveBehavior set to Throw, EF Core throws
            // when saving a change to id on a row already stored. The property and its backing
            // field are both resolved by reflection, so EF Core can set the auto-property's field
            // directly.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(followup_medical_alliance_project_map).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance_project_map).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw);
            // None stops Npgsql from applying its own generation strategy, so on insert the key
            // comes from the SQL default set on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // gen_random_uuid() is PostgreSQL's random UUID function. When EF Core leaves id out
            // of an insert, the server fills it and EF Core reads the value back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // The two link columns are required and never generated, so the caller must assign
            // both before saving. Each one is the dependent column of one of the foreign keys
            // built below.
            var followup_medical_alliance_id = runtimeEntityType.AddProperty(
                "followup_medical_alliance_id",
                typeof(global::System.Guid),
                propertyInfo: typeof(followup_medical_alliance_project_map).GetProperty("followup_medical_alliance_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance_project_map).GetField("<followup_medical_alliance_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            // Like project_id below, this column opts out of Npgsql generation, so it stores
            // exactly what the application assigned.
            followup_medical_alliance_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(global::System.Guid),
                propertyInfo: typeof(followup_medical_alliance_project_map).GetProperty("project_id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_medical_alliance_project_map).GetField("<project_id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key covers id alone, and neither index below is unique. So at this level, a
            // pairing of the two link columns carries no uniqueness rule.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This sets the primary-key constraint name that EF Core uses in the database.
            key.AddAnnotation("Relational:Name", "followup_medical_alliance_project_map_pkey");

            // Non-unique indexes on each link column support lookups and joins from either side.
            // The names given are the database index names.
            var index = runtimeEntityType.AddIndex(
                new[] { followup_medical_alliance_id },
                name: "idx_followup_medical_alliance_project_map_medical_alliance_id",
                unique: false);

            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "idx_followup_medical_alliance_project_map_project_id",
                unique: false);

            return runtimeEntityType;
        }

        /// <summary>
        /// Binds followup_medical_alliance_id to the principal's key on "id". FindProperty only
        /// finds the column after Create has run on declaringEntityType, and FindKey needs the
        /// principal's key to be registered already. So call this once both entity types exist.
        /// Cascade means deleting an alliance also deletes its map rows. required: true means every
        /// map row must point at an existing alliance.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("followup_medical_alliance_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);

            // onDependent true puts a single-reference navigation on the map entity. Both this
            // navigation and the collection added next share runtimeForeignKey, so EF Core keeps
            // the reference, the collection and the foreign-key value consistent when it fixes up
            // relationships.
            var followup_medical_alliance = declaringEntityType.AddNavigation("followup_medical_alliance",
                runtimeForeignKey,
                onDependent: true,
                typeof(global::Dorrinor.Models.followup_medical_alliance),
                propertyInfo: typeof(global::Dorrinor.Models.followup_medical_alliance_project_map).GetProperty("followup_medical_alliance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_medical_alliance_project_map).GetField("<followup_medical_alliance>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // The collection lands on the principal type followup_medical_alliance and lists every
            // map row that points at that alliance.
            var followup_medical_alliance_project_map = principalEntityType.AddNavigation("followup_medical_alliance_project_map",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.followup_medical_alliance_project_map>),
                propertyInfo: typeof(global::Dorrinor.Models.followup_medical_alliance).GetProperty("followup_medical_alliance_project_map", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_medical_alliance).GetField("<followup_medical_alliance_project_map>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // This sets the foreign-key constraint name used in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_medical_alliance_project_map_medical_alliance_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but binds project_id to the "id" key of
        /// form_project. The unqualified form_project resolves through the enclosing
        /// Dorrinor.Models namespace. The same ordering rule holds, and deleting a project cascades
        /// to its map rows.
        /// </summary>
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey2(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: global::Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);

            // This is the reference from a map row to its project, typed as form_project and
            // stored in the auto-property's backing field.
            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(form_project),
                propertyInfo: typeof(global::Dorrinor.Models.followup_medical_alliance_project_map).GetProperty("project", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(global::Dorrinor.Models.followup_medical_alliance_project_map).GetField("<project>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));

            // This is the collection on form_project of all map rows for that project. It shares
            // its name with the alliance-side collection, which is allowed because the two
            // navigations sit on different entity types.
            var followup_medical_alliance_project_map = principalEntityType.AddNavigation("followup_medical_alliance_project_map",
                runtimeForeignKey,
                onDependent: false,
                typeof(global::System.Collections.Generic.ICollection<global::Dorrinor.Models.followup_medical_alliance_project_map>),
                propertyInfo: typeof(form_project).GetProperty("followup_medical_alliance_project_map", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<followup_medical_alliance_project_map>k__BackingField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            // This sets the constraint name for the project foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_medical_alliance_project_map_project_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Called on the entity that Create returned, this maps it to a table. The null function,
        /// SQL query and view annotations mean the entity reads and writes its own table rather
        /// than a function, a raw query or a view.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The table lives in the "followup" schema, so the SQL that EF Core builds qualifies
            // the table name with it.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_medical_alliance_project_map");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
