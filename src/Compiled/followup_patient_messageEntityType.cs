/*
 * Builds the Entity Framework Core runtime metadata for followup_patient_message, mapped to the
 * PostgreSQL table followup.followup_patient_message. Create registers the entity type with its
 * eight scalar properties, the primary key on id and three non-unique single-column indexes.
 * CreateForeignKey1 works only after Create has run on this type, because it looks up "patient_id"
 * by name. It also needs the patient type to already have a key on "id". It links the two types
 * with a required, cascade-deleting foreign key and a navigation on each side. CreateAnnotations
 * supplies the table and schema mapping for the same entity type.
 */
#pragma warning disable 219, 612

namespace Dorrinor.Models.Compiled
{
    [Microsoft.EntityFrameworkCore.Infrastructure.EntityFrameworkInternalAttribute]
    public class Followup_patient_messageEntityType
    {
        /// <summary>
        /// The counts passed to AddEntityType describe this type's members. There are eight
        /// AddProperty calls, one key and three named indexes here. CreateForeignKey1 adds one
        /// foreign key and one navigation to this type. Keep these counts in step when adding or
        /// removing members.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType Create(Microsoft.EntityFrameworkCore.Metadata.RuntimeModel model, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType? baseEntityType = null)
        {
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_patient_message",
                typeof(followup_patient_message),
                baseEntityType,
                propertyCount: 8,
                navigationCount: 1,
                foreignKeyCount: 1,
                unnamedIndexCount: 0,
                namedIndexCount: 3,
                keyCount: 1,
                servicePropertyCount: 0,
                derivedTypesCount: 0);

            // The id is generated on add by the database default below. While id still equals the
            // sentinel, EF Core leaves it out of the INSERT so gen_random_uuid() supplies it. The
            // Throw after-save behavior makes any change to id on an already saved row fail at
            // SaveChanges.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(System.Guid),
                propertyInfo: typeof(followup_patient_message).GetProperty("id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<id>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic),
                afterSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Throw,
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                nullable: false,
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            // The strategy None means there is no identity or serial column, so the value comes
            // only from the default SQL.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // The nullable flag is set with no column type, so the provider's default string
            // mapping applies and the column accepts NULL.
            var content = runtimeEntityType.AddProperty(
                "content",
                typeof(string),
                propertyInfo: typeof(followup_patient_message).GetProperty("content", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<content>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            content.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // Like id, create_time is filled by the database when left at its sentinel. It has no
            // after-save behavior, so unlike id it can still be updated later.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(System.DateTime),
                propertyInfo: typeof(followup_patient_message).GetProperty("create_time", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<create_time>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic),
                beforeSaveBehavior: Microsoft.EntityFrameworkCore.Metadata.PropertySaveBehavior.Save,
                valueGenerated: Microsoft.EntityFrameworkCore.Metadata.ValueGenerated.OnAdd,
                nullable: false,
                sentinel: new System.DateTime(1, 1, 1, 0, 0, 0, 0, System.DateTimeKind.Unspecified));
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            // This column type stores no offset, so a DateTime's Kind is not carried through a
            // save and reload.
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            create_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The nullable argument is not passed, so the column is non-nullable. It has no value
            // generation, so the caller must set it to an existing patient's id. CreateForeignKey1
            // makes this the required foreign key.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(System.Guid),
                propertyInfo: typeof(followup_patient_message).GetProperty("patient_id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<patient_id>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic),
                sentinel: new System.Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // This property is a nullable DateTime, so unlike create_time it has no default and no
            // generation. It stays NULL until assigned.
            var read_time = runtimeEntityType.AddProperty(
                "read_time",
                typeof(System.DateTime?),
                propertyInfo: typeof(followup_patient_message).GetProperty("read_time", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<read_time>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            read_time.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);
            read_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var title = runtimeEntityType.AddProperty(
                "title",
                typeof(string),
                propertyInfo: typeof(followup_patient_message).GetProperty("title", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<title>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            title.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The nullable argument is omitted here, unlike the other string properties, so type
            // is treated as a required column. It also backs idx_followup_patient_message_type.
            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(string),
                propertyInfo: typeof(followup_patient_message).GetProperty("type", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<type>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic));
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            var url = runtimeEntityType.AddProperty(
                "url",
                typeof(string),
                propertyInfo: typeof(followup_patient_message).GetProperty("url", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(followup_patient_message).GetField("<url>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.NonPublic),
                nullable: true);
            url.AddAnnotation("Npgsql:ValueGenerationStrategy", Npgsql.EntityFrameworkCore.PostgreSQL.Metadata.NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. Its relational name must match the existing
            // constraint followup_patient_message_pkey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_patient_message_pkey");

            // None of the three indexes passes unique, so duplicate create_time, patient_id or
            // type values are allowed. Each index covers one column.
            var index = runtimeEntityType.AddIndex(
                new[] { create_time },
                name: "idx_followup_patient_message_create_time");

            var index0 = runtimeEntityType.AddIndex(
                new[] { patient_id },
                name: "idx_followup_patient_message_patient_id");

            var index1 = runtimeEntityType.AddIndex(
                new[] { type },
                name: "idx_followup_patient_message_type");

            return runtimeEntityType;
        }

        /// <summary>
        /// This method finds "patient_id" on the declaring type and the key on "id" of the
        /// principal type by name. Renaming either property, or calling it before both entity types
        /// are built, breaks the lookup.
        /// </summary>
        public static Microsoft.EntityFrameworkCore.Metadata.RuntimeForeignKey CreateForeignKey1(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType declaringEntityType, Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType principalEntityType)
        {
            // The key is required with Cascade delete. Deleting a patient deletes its messages,
            // and a message cannot be saved without a patient.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: Microsoft.EntityFrameworkCore.DeleteBehavior.Cascade,
                required: true);

            // The dependent-side reference navigation lets a message load its patient through
            // patient_id.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.followup_patient_message).GetProperty("patient", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.followup_patient_message).GetField("<patient>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic));

            // The inverse collection lives on patient, so one patient maps to many messages
            // through this same foreign key.
            var followup_patient_message = principalEntityType.AddNavigation("followup_patient_message",
                runtimeForeignKey,
                onDependent: false,
                typeof(System.Collections.Generic.ICollection<Dorrinor.Models.followup_patient_message>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("followup_patient_message", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<followup_patient_message>k__BackingField", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic));

            // The constraint name must match the database's existing foreign key name for it to
            // line up.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_patient_message_patient_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// These annotations map the entity only to the table followup_patient_message in the
        /// followup schema. The null function, SQL query and view entries mean it is not read
        /// through a function, a raw query or a view.
        /// </summary>
        public static void CreateAnnotations(Microsoft.EntityFrameworkCore.Metadata.RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_patient_message");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
