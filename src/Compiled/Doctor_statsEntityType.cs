/*
 * Sets up the Entity Framework Core runtime metadata for the doctor_stats entity, which maps to
 * the doctor_stats table in the followup PostgreSQL schema. Create registers the entity type, its
 * eight properties and its primary key on doctor_id. CreateForeignKey1 then ties doctor_id to the
 * id key of the sys_user entity as a one-to-one link and adds navigations on both sides.
 * CreateAnnotations sets the table mapping and ends by calling the Customize hook.
 */
using System;
using System.Reflection;
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.ChangeTracking.Internal;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion.Internal;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Doctor_statsEntityType
    {
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts passed here must agree with what is added later: eight AddProperty calls
            // and one key below, plus one foreign key and one navigation on this type in
            // CreateForeignKey1.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.doctor_stats",
                typeof(doctor_stats),
                baseEntityType,
                propertyCount: 8,
                navigationCount: 1,
                foreignKeyCount: 1,
                keyCount: 1,
                derivedTypesCount: 0);

            // doctor_id is both the primary key and the foreign key to sys_user. With
            // PropertySaveBehavior.Throw, changing it on an entity that has already been saved
            // throws instead of writing the new value. Access goes through the public property,
            // with the auto-property's backing field also supplied.
            var doctor_id = runtimeEntityType.AddProperty(
                "doctor_id",
                typeof(Guid),
                propertyInfo: typeof(doctor_stats).GetProperty("doctor_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<doctor_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None means the database does not generate this key, so the application must
            // set it to the owning user's id before inserting.
            doctor_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Each int counter is ValueGenerated.OnAdd with a sentinel of 0. On insert, a value
            // still equal to 0 is left out so the database default applies, and any other value is
            // sent. For example, active_patients 0 is omitted and stored as 0, while 3 is written
            // as 3.
            var active_patients = runtimeEntityType.AddProperty(
                "active_patients",
                typeof(int),
                propertyInfo: typeof(doctor_stats).GetProperty("active_patients", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<active_patients>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            active_patients.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The database default of 0 equals the sentinel, so an omitted counter ends up stored
            // as the same 0 the entity already holds.
            active_patients.AddAnnotation("Relational:DefaultValue", 0);

            // Follows the same sentinel-and-default pattern as active_patients. The name gives no
            // rule linking edu_read to edu_total, and nothing here enforces one.
            var edu_read = runtimeEntityType.AddProperty(
                "edu_read",
                typeof(int),
                propertyInfo: typeof(doctor_stats).GetProperty("edu_read", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<edu_read>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            edu_read.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            edu_read.AddAnnotation("Relational:DefaultValue", 0);

            var edu_total = runtimeEntityType.AddProperty(
                "edu_total",
                typeof(int),
                propertyInfo: typeof(doctor_stats).GetProperty("edu_total", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<edu_total>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            edu_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            edu_total.AddAnnotation("Relational:DefaultValue", 0);

            // followup_done and followup_total get the same OnAdd setup with a default of 0. No
            // constraint between the two is declared at this level.
            var followup_done = runtimeEntityType.AddProperty(
                "followup_done",
                typeof(int),
                propertyInfo: typeof(doctor_stats).GetProperty("followup_done", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<followup_done>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            followup_done.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            followup_done.AddAnnotation("Relational:DefaultValue", 0);

            var followup_total = runtimeEntityType.AddProperty(
                "followup_total",
                typeof(int),
                propertyInfo: typeof(doctor_stats).GetProperty("followup_total", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<followup_total>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            followup_total.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            followup_total.AddAnnotation("Relational:DefaultValue", 0);

            // patient_count uses the same OnAdd setup with a default of 0, separate from
            // active_patients.
            var patient_count = runtimeEntityType.AddProperty(
                "patient_count",
                typeof(int),
                propertyInfo: typeof(doctor_stats).GetProperty("patient_count", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<patient_count>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: 0);
            patient_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            patient_count.AddAnnotation("Relational:DefaultValue", 0);

            // updated_at has no value generation and no default. Whatever the entity holds,
            // including DateTime's default value of year 1, is written as-is, so callers must set
            // it themselves.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(doctor_stats).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(doctor_stats).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The column is mapped as timestamp without time zone, so no offset is stored with the
            // value.
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // A single-column key on doctor_id, together with the unique foreign key below, means
            // each user has at most one stats row.
            var key = runtimeEntityType.AddKey(
                new[] { doctor_id });
            runtimeEntityType.SetPrimaryKey(key);
            // Fixes the constraint name used for the primary key in the relational mapping.
            key.AddAnnotation("Relational:Name", "doctor_stats_pkey");

            return runtimeEntityType;
        }

        /// <summary>
        /// The principal's id property and key must already exist when this runs, because both are
        /// looked up by name. Cascade delete removes the stats row when its sys_user is deleted.
        /// unique and required together make the link one-to-one, and a stats row cannot exist
        /// without a user.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("doctor_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                unique: true,
                required: true);

            // The dependent-side reference navigation lets a doctor_stats row load its sys_user.
            var doctor = declaringEntityType.AddNavigation("doctor",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(Dorrinor.Models.doctor_stats).GetProperty("doctor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.doctor_stats).GetField("<doctor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The principal-side navigation on sys_user is a single reference rather than a
            // collection, because the foreign key is unique.
            var doctor_stats = principalEntityType.AddNavigation("doctor_stats",
                runtimeForeignKey,
                onDependent: false,
                typeof(Dorrinor.Models.doctor_stats),
                propertyInfo: typeof(sys_user).GetProperty("doctor_stats", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<doctor_stats>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Fixes the foreign key constraint name used in the relational mapping.
            runtimeForeignKey.AddAnnotation("Relational:Name", "doctor_stats_doctor_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Null values for function, SQL query and view mean the entity is mapped only to the table
        /// named here.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema is set explicitly as followup, so the table is not looked up in the
            // default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "doctor_stats");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);

            // Customize runs last, after every standard annotation is set, so an implementation
            // can override any of them.
            Customize(runtimeEntityType);
        }

        /// <summary>
        /// A partial method with no access modifier and a void return. If no other part of the
        /// class implements it, the language removes both this declaration and the call above.
        /// </summary>
        static partial void Customize(RuntimeEntityType runtimeEntityType);
    }
}
