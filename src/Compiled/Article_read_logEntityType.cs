/*
 * Builds the runtime metadata that Entity Framework Core uses to map article_read_log to a
 * PostgreSQL table through the Npgsql provider. Create registers the entity, its four properties,
 * its key and two indexes. CreateForeignKey1 and CreateForeignKey2 then link it to
 * article_template and unique_patient, and CreateAnnotations sets its table and schema. Create
 * must run before either foreign-key method, because they look up article_id and patient_id on the
 * entity it returns. Each principal type must already expose an "id" property with a key on it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Article_read_logEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These counts match the members added in this file: four properties, the article and
            // patient navigations, two foreign keys, two unnamed indexes and one key. Keep them in
            // step when members are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.article_read_log",
                typeof(article_read_log),
                baseEntityType,
                propertyCount: 4,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // The key is never generated, so the application must assign an id before insert. The
            // Throw save behavior makes EF reject any change to id once the row has been saved.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(article_read_log).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(article_read_log).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Setting the strategy to None stops Npgsql from mapping the column as identity or
            // serial, so the database does not supply values either.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Because the Guid is nullable, the relationship to article_template is optional and a
            // log row may exist without an article.
            var article_id = runtimeEntityType.AddProperty(
                "article_id",
                typeof(Guid?),
                propertyInfo: typeof(article_read_log).GetProperty("article_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(article_read_log).GetField("<article_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            article_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(article_read_log).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(article_read_log).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable, so a row can be saved without a read time.
            var read_time = runtimeEntityType.AddProperty(
                "read_time",
                typeof(DateTime?),
                propertyInfo: typeof(article_read_log).GetProperty("read_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(article_read_log).GetField("<read_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never);
            read_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This forces a column with no offset in place of the provider's default for DateTime,
            // so the value's DateTimeKind is not kept in the database.
            read_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The key uses id alone and is the only key the entity has.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This sets the constraint name used in SQL, in place of the name EF would build by
            // convention.
            key.AddAnnotation("Relational:Name", "article_read_log_pkey");

            // These unnamed indexes on the two foreign-key columns back lookups of logs by article
            // and by patient.
            var index = runtimeEntityType.AddIndex(
                new[] { article_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { patient_id });

            return runtimeEntityType;
        }

        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull means EF nulls article_id only on tracked logs when their article is
            // deleted. It asks the database for no cascade, so untracked rows still reference the
            // deleted key.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("article_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This is the reference from a log to its article, on the dependent side.
            var article = declaringEntityType.AddNavigation("article",
                runtimeForeignKey,
                onDependent: true,
                typeof(article_template),
                propertyInfo: typeof(article_read_log).GetProperty("article", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(article_read_log).GetField("<article>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This is the inverse collection on article_template. It shares the name
            // "article_read_log" with the one in CreateForeignKey2, but they sit on different
            // principal types, so the names do not collide.
            var article_read_log = principalEntityType.AddNavigation("article_read_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<article_read_log>),
                propertyInfo: typeof(article_template).GetProperty("article_read_log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(article_template).GetField("<article_read_log>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_article_read_log_article");
            return runtimeForeignKey;
        }

        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // This mirrors CreateForeignKey1 for patient_id against unique_patient, with the same
            // optional relationship and client-only nulling on delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(unique_patient),
                propertyInfo: typeof(article_read_log).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(article_read_log).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the collection of logs on unique_patient that points back through this foreign
            // key.
            var article_read_log = principalEntityType.AddNavigation("article_read_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<article_read_log>),
                propertyInfo: typeof(unique_patient).GetProperty("article_read_log", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(unique_patient).GetField("<article_read_log>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives the patient constraint the fixed SQL name fk_article_read_log_patient.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_article_read_log_patient");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Leaving the function, SQL query and view annotations null maps the entity only to a
            // table.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Together with TableName, this places the rows in followup.article_read_log instead
            // of the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "article_read_log");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
