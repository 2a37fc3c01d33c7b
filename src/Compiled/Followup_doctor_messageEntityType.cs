/*
 * Builds the EF Core runtime metadata for the followup_doctor_message entity, which maps to the
 * PostgreSQL table followup.followup_doctor_message. Create registers the eight scalar properties,
 * the primary key on id and three single-column indexes. CreateForeignKey1 then ties doctor_id to
 * the id key of sys_user and adds the doctor and followup_doctor_message navigations. It finds
 * doctor_id and the principal's id key by name, so it has to run after Create for this entity and
 * after the principal's key exists. CreateAnnotations supplies the table and schema names and then
 * calls the Customize hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Followup_doctor_messageEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts passed here match what this class adds: eight properties, the one primary
            // key, three named indexes, and one foreign key with the dependent-side navigation. If
            // a member is added or removed, update these numbers to match.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_doctor_message",
                typeof(followup_doctor_message),
                baseEntityType,
                propertyCount: 8,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 3,
                keyCount: 1);

            // Every property is bound to its public property and to the compiler-named
            // auto-property backing field. PreferField makes EF read and write through that field.
            // The properties are registered in alphabetical order, not in their declaration order.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_doctor_message).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // A strategy of None keeps Npgsql from adding an identity or serial strategy. The
            // default SQL set below is the only source of generated values.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            var content = runtimeEntityType.AddProperty(
                "content",
                typeof(string),
                propertyInfo: typeof(followup_doctor_message).GetProperty("content", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<content>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            content.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // create_time is filled from CURRENT_TIMESTAMP on insert. Its column type is timestamp
            // without time zone, so no offset is stored, and a DateTime read back from it carries
            // no UTC or local meaning.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(DateTime),
                propertyInfo: typeof(followup_doctor_message).GetProperty("create_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<create_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            create_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // doctor_id is never generated, so the caller must set it. It is a non-nullable Guid
            // because CreateForeignKey1 makes it the required foreign key to sys_user.
            var doctor_id = runtimeEntityType.AddProperty(
                "doctor_id",
                typeof(Guid),
                propertyInfo: typeof(followup_doctor_message).GetProperty("doctor_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<doctor_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.Never,
                propertyAccessMode: PropertyAccessMode.PreferField,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            doctor_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // read_time is nullable: null means the message has no read time. Like create_time, it
            // uses a timestamp without time zone column.
            var read_time = runtimeEntityType.AddProperty(
                "read_time",
                typeof(DateTime?),
                propertyInfo: typeof(followup_doctor_message).GetProperty("read_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<read_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            read_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            read_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var title = runtimeEntityType.AddProperty(
                "title",
                typeof(string),
                propertyInfo: typeof(followup_doctor_message).GetProperty("title", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<title>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            title.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Unlike content, title and url, type is not marked nullable. It is therefore a
            // required column, and inserting a message with a null type fails.
            var type = runtimeEntityType.AddProperty(
                "type",
                typeof(string),
                propertyInfo: typeof(followup_doctor_message).GetProperty("type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var url = runtimeEntityType.AddProperty(
                "url",
                typeof(string),
                propertyInfo: typeof(followup_doctor_message).GetProperty("url", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_doctor_message).GetField("<url>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                propertyAccessMode: PropertyAccessMode.PreferField);
            url.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key is set as the primary key. It carries its PostgreSQL constraint name so that
            // it lines up with the existing followup_doctor_message_pkey constraint.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_doctor_message_pkey");

            // None of the three indexes is marked unique. Several messages may share the same
            // create_time, doctor_id or type.
            var index = runtimeEntityType.AddIndex(
                new[] { create_time },
                name: "idx_followup_doctor_message_create_time");

            var index0 = runtimeEntityType.AddIndex(
                new[] { doctor_id },
                name: "idx_followup_doctor_message_doctor_id");

            var index1 = runtimeEntityType.AddIndex(
                new[] { type },
                name: "idx_followup_doctor_message_type");

            return runtimeEntityType;
        }

        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The null-forgiving lookups assume doctor_id already exists on this entity and that
            // sys_user has a key on its id property. Cascade deletes a user's messages along with
            // the user. required: true matches the non-nullable doctor_id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("doctor_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true,
                ownership: false);
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_doctor_message_doctor_id");

            // The doctor reference lives on the dependent side, followup_doctor_message. It is
            // filled through the backing field of the doctor property.
            var doctor = declaringEntityType.AddNavigation("doctor",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(Dorrinor.Models.followup_doctor_message).GetProperty("doctor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.followup_doctor_message).GetField("<doctor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            // The inverse collection lives on sys_user under the name followup_doctor_message.
            // Together with the doctor navigation, it lets EF fix up both sides when either one is
            // loaded or changed.
            var followup_doctor_message = principalEntityType.AddNavigation("followup_doctor_message",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.followup_doctor_message>),
                propertyInfo: typeof(sys_user).GetProperty("followup_doctor_message", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<followup_doctor_message>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                propertyAccessMode: PropertyAccessMode.PreferField);
            return runtimeForeignKey;
        }

        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // FunctionName, SqlQuery, ViewName and ViewSchema are set to null, so the entity maps
            // only to a table, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema and table names set here are what EF uses when it builds SQL for this
            // entity. Changing either one points every query at a different table.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_doctor_message");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, after all the annotations above, so an implementation can
            // override any of them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial method with no return value. If no other part of the class implements it, the
        /// call above does nothing.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
