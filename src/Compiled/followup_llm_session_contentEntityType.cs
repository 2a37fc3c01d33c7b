/*
 * Builds the runtime Entity Framework Core metadata for the followup_llm_session_content entity
 * and maps it to the PostgreSQL table followup.followup_llm_session_content. Create registers the
 * entity with six properties, a primary key on id and three single-column indexes.
 * CreateForeignKey1 links unique_patient_id to the id key of the unique_patient entity and adds a
 * navigation on each side, so both entity types must already exist when it runs. CreateAnnotations
 * adds the table name and schema to the entity that Create returns.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Followup_llm_session_contentEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here should match what is added to this entity: six AddProperty
            // calls, three named indexes and one key in this method, plus the one foreign key and
            // the dependent-side navigation added in CreateForeignKey1. Update them whenever
            // members are added or removed.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_llm_session_content",
                typeof(followup_llm_session_content),
                baseEntityType,
                propertyCount: 6,
                navigationCount: 1,
                foreignKeyCount: 1,
                skipNavigationCount: 0,
                namedIndexCount: 3,
                keyCount: 1);

            // Each property is reached through its public auto-property and its compiler-named
            // backing field, so renaming a model property requires matching both strings. The id
            // is generated on add. It is saved on insert, and afterSaveBehavior Throw makes
            // changing it after the first save fail.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_llm_session_content).GetProperty("id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(followup_llm_session_content).GetField("<id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The strategy is None, so Npgsql adds no identity or serial column, and a new id
            // comes only from the SQL default below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // When id still holds its sentinel on insert, EF Core treats it as unset and lets
            // PostgreSQL fill it with gen_random_uuid().
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            var content = runtimeEntityType.AddProperty(
                "content",
                typeof(string),
                propertyInfo: typeof(followup_llm_session_content).GetProperty("content", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(followup_llm_session_content).GetField("<content>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            content.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Plain string column with no generation. It is indexed below for lookups by
            // conversion_id.
            var conversion_id = runtimeEntityType.AddProperty(
                "conversion_id",
                typeof(string),
                propertyInfo: typeof(followup_llm_session_content).GetProperty("conversion_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(followup_llm_session_content).GetField("<conversion_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            conversion_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The send time is filled by the database default CURRENT_TIMESTAMP only while the
            // property holds its sentinel, the default DateTime. An explicitly set value is
            // written as given, and afterSaveBehavior Save allows later updates.
            var send_time = runtimeEntityType.AddProperty(
                "send_time",
                typeof(DateTime),
                propertyInfo: typeof(followup_llm_session_content).GetProperty("send_time", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(followup_llm_session_content).GetField("<send_time>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.OnAdd,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            send_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            send_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var sender_type = runtimeEntityType.AddProperty(
                "sender_type",
                typeof(string),
                propertyInfo: typeof(followup_llm_session_content).GetProperty("sender_type", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(followup_llm_session_content).GetField("<sender_type>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save);
            sender_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Foreign key column for the required relationship added in CreateForeignKey1, so an
            // empty value is not filled in by the database.
            var unique_patient_id = runtimeEntityType.AddProperty(
                "unique_patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_llm_session_content).GetProperty("unique_patient_id", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(followup_llm_session_content).GetField("<unique_patient_id>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance),
                valueGenerated: ValueGenerated.Never,
                beforeSaveBehavior: PropertySaveBehavior.Save,
                afterSaveBehavior: PropertySaveBehavior.Save,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            unique_patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id becomes the primary key, and its constraint name in the
            // database is followup_llm_session_content_pkey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_llm_session_content_pkey");

            // The three indexes are non-unique because no uniqueness is set. They cover
            // conversion_id, send_time and unique_patient_id separately, and no composite index is
            // defined.
            var index = runtimeEntityType.AddIndex(
                new[] { conversion_id },
                name: "idx_followup_llm_session_content_conversion_id");

            var index0 = runtimeEntityType.AddIndex(
                new[] { send_time },
                name: "idx_followup_llm_session_content_send_time");

            var index1 = runtimeEntityType.AddIndex(
                new[] { unique_patient_id },
                name: "idx_followup_llm_session_content_unique_patient_id");

            return runtimeEntityType;
        }

        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Finds the dependent column and the principal key by name, so the principal entity
            // must already have a key on exactly its id property. Cascade delete removes these
            // rows when their unique_patient row is deleted, and required means every row must
            // reference one.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("unique_patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true);
            // Dependent-side reference navigation from a content row to its unique_patient.
            var unique_patient = declaringEntityType.AddNavigation("unique_patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.unique_patient),
                propertyInfo: typeof(Dorrinor.Models.followup_llm_session_content).GetProperty("unique_patient", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.followup_llm_session_content).GetField("<unique_patient>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));
            // Principal-side collection navigation on unique_patient that holds all of its content
            // rows.
            var followup_llm_session_content = principalEntityType.AddNavigation("followup_llm_session_content",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.followup_llm_session_content>),
                propertyInfo: typeof(Dorrinor.Models.unique_patient).GetProperty("followup_llm_session_content", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance),
                fieldInfo: typeof(Dorrinor.Models.unique_patient).GetField("<followup_llm_session_content>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.NonPublic | BindingFlags.Instance));

            // Constraint name used for this foreign key in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_llm_session_content_unique_patient_id");
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null function, SQL query and view annotations leave the entity mapped only to
            // the table and schema set here.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_llm_session_content");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
