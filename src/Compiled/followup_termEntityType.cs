/*
 * Describes to EF Core how the followup_term class maps onto a PostgreSQL table, as a ready-built
 * RuntimeEntityType instead of one inferred from the class. Create adds the entity type to the
 * given RuntimeModel, binds six properties to their public getters and auto-property backing
 * fields, then sets id as primary key and a unique index on code. CreateAnnotations attaches the
 * table and schema mapping to the entity type that Create returned, so it needs that object and
 * runs after Create.
 */
namespace Dorrinor.Models.Compiled
{
    [global::Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternal]
    public class Followup_termEntityType
    {
        public static global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType baseEntityType = null)
        {
            // The property, named index and key counts are kept equal to the six AddProperty
            // calls, the one AddIndex and the one AddKey below, so adding or removing a member
            // means updating them too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_term",
                typeof(followup_term),
                baseEntityType,
                propertyCount: 6,
                navigationCount: 1,
                namedIndexCount: 1,
                keyCount: 1);

            // ValueGenerated.Never means the application must set id itself before insert. The
            // Throw after-save behavior makes EF raise an exception if the key of an already saved
            // entity is changed.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(global::System.Guid),
                propertyInfo: typeof(followup_term).GetProperty("id", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_term).GetField("<id>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                valueGenerated: global::Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.Never,
                beforeSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                afterSaveBehavior: global::Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                sentinel: new global::System.Guid("00000000-0000-0000-0000-000000000000"));
            // A strategy of None stops the Npgsql provider from treating this column as an
            // identity or serial column that the database fills in.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Unlike content, title and version, code is registered without nullable: true, so the
            // model treats it as a required column. It is also the column behind the unique index
            // below.
            var code = runtimeEntityType.AddProperty(
                "code",
                typeof(string),
                propertyInfo: typeof(followup_term).GetProperty("code", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_term).GetField("<code>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly));
            code.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var content = runtimeEntityType.AddProperty(
                "content",
                typeof(string),
                propertyInfo: typeof(followup_term).GetProperty("content", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_term).GetField("<content>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            content.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The nullable DateTime lets a row exist without a creation time. EF does not fill it
            // in, because no value generation is set.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(global::System.DateTime?),
                propertyInfo: typeof(followup_term).GetProperty("create_time", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_term).GetField("<create_time>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This annotation fixes the column as a timestamp without time zone, so stored values
            // carry no offset.
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var title = runtimeEntityType.AddProperty(
                "title",
                typeof(string),
                propertyInfo: typeof(followup_term).GetProperty("title", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_term).GetField("<title>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            title.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var version = runtimeEntityType.AddProperty(
                "version",
                typeof(string),
                propertyInfo: typeof(followup_term).GetProperty("version", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_term).GetField("<version>k__BackingField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly),
                nullable: true);
            version.AddAnnotation("Npgsql:ValueGenerationStrategy", global::Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The key uses id alone. SetPrimaryKey must receive a key that was already added to
            // this same entity type, which is why AddKey comes first.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // The relational name ties the key to the constraint followup_term_pkey in the
            // database.
            key.AddAnnotation("Relational:Name", "followup_term_pkey");

            // A unique index on code means two rows with the same code conflict under the
            // constraint name followup_term_code_uniq.
            var index = runtimeEntityType.AddIndex(
                new[] { code },
                name: "followup_term_code_uniq",
                unique: true);
            return runtimeEntityType;
        }

        /// <summary>
        /// Sets the relational mapping for the entity type as annotations: the schema and table
        /// name, plus null for function, SQL query and view.
        /// </summary>
        public static void CreateAnnotations(global::Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query, view name and view schema mean the type maps only
            // to the table below, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Together with TableName, this makes queries target followup.followup_term instead of
            // a table in the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_term");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
