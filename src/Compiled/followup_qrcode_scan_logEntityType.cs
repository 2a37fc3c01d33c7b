/*
 * Builds the EF Core runtime metadata for the followup_qrcode_scan_log entity: its ten mapped
 * properties, primary key, seven indexes, five foreign keys with paired navigations, and its table
 * mapping. Create must run first, because each CreateForeignKeyN looks up the log's foreign-key
 * column and the principal's "id" key by name, so both entity types must already exist. Each
 * foreign-key method ties one nullable Guid column to a principal type. It then adds a reference
 * navigation on the log and a collection navigation back on the principal. CreateAnnotations then
 * places the type in the followup schema.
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
    /// <summary>
    /// EntityFrameworkInternal marks the class as EF Core infrastructure whose surface may change
    /// between releases, not as an application-facing API.
    /// </summary>
    [EntityFrameworkInternal]
    public class Followup_qrcode_scan_logEntityType
    {
        /// <summary>
        /// Registers the entity type on the given model and returns it, so the foreign-key and
        /// annotation methods can be applied to it afterwards; baseEntityType is passed straight
        /// through and stays null when the type has no base type in the model.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // The counts match what this method and the five foreign-key methods add: ten
            // properties, five log-side navigations, five foreign keys, two unnamed and five named
            // indexes, and one key; adding or removing a member below means updating the matching
            // count here.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_qrcode_scan_log",
                typeof(followup_qrcode_scan_log),
                baseEntityType,
                propertyCount: 10,
                navigationCount: 5,
                foreignKeyCount: 5,
                unnamedIndexCount: 2,
                namedIndexCount: 5,
                keyCount: 1);

            // The id is generated on add: while it still equals its sentinel, EF leaves it out and
            // lets the database default below supply it, and PropertySaveBehavior.Throw makes any
            // change to it after the row is saved raise an exception. Reflection binds the public
            // property and its auto-property backing field by exact name, so renaming the model
            // property requires changing these strings.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from treating the column as identity or serial; the same
            // annotation recurs on every property in this method.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // gen_random_uuid() runs in PostgreSQL, so the key value comes from the server
            // whenever the insert omits it.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // appid has no value generation or default, so whatever the application sets is
            // written as given.
            var appid = runtimeEntityType.AddProperty(
                "appid",
                typeof(string),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("appid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<appid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            appid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id through project_id are nullable Guid columns, each tied to its
            // principal in one of the CreateForeignKeyN methods; a null leaves the log unlinked to
            // that principal.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("department_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<department_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var doctor_id = runtimeEntityType.AddProperty(
                "doctor_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("doctor_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<doctor_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            doctor_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<hospital_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A scan_time still at default(DateTime), the sentinel, counts as unset, so EF omits
            // it from the INSERT and the database default fills it; any other value the caller
            // sets is written instead.
            var scan_time = runtimeEntityType.AddProperty(
                "scan_time",
                typeof(DateTime),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("scan_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<scan_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            scan_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Precision 6 keeps microseconds, and "without time zone" stores no offset, so the
            // meaning of the stored time depends on which clock the writer used.
            scan_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");
            // CURRENT_TIMESTAMP is evaluated by PostgreSQL at insert time and, stored in a column
            // without time zone, is converted using the session's time zone setting.
            scan_time.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // With OnAdd and no explicit sentinel, a null status on a new entity is left out of
            // the INSERT and the database default applies; any non-null string is written as
            // given.
            var status = runtimeEntityType.AddProperty(
                "status",
                typeof(string),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd);
            status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // The default is the literal pending cast to text, so newly inserted rows start in
            // that status unless the application supplies one.
            status.AddAnnotation("Relational:DefaultValueSql", "'pending'::text");

            var wechat_id = runtimeEntityType.AddProperty(
                "wechat_id",
                typeof(string),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("wechat_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<wechat_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            wechat_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id is made the primary key; the Relational:Name annotation
            // gives its constraint name in the database.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_qrcode_scan_log_pkey");

            // The hospital_id and patient_id indexes have no explicit name, so their database
            // names come from EF's naming convention; the other five indexes are named explicitly.
            var index = runtimeEntityType.AddIndex(
                new[] { hospital_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { patient_id });

            var index1 = runtimeEntityType.AddIndex(
                new[] { department_id },
                name: "idx_followup_qrcode_scan_log_department_id");

            var index2 = runtimeEntityType.AddIndex(
                new[] { doctor_id },
                name: "idx_followup_qrcode_scan_log_doctor_id");

            var index3 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "idx_followup_qrcode_scan_log_project_id");

            var index4 = runtimeEntityType.AddIndex(
                new[] { scan_time },
                name: "idx_followup_qrcode_scan_log_scan_time");

            // The composite index leads with wechat_id, so it serves lookups on wechat_id alone or
            // on wechat_id plus status, but not on status alone.
            var index5 = runtimeEntityType.AddIndex(
                new[] { wechat_id, status },
                name: "idx_followup_qrcode_scan_log_wechat_id_status");

            // The returned type is what the foreign-key methods later receive as
            // declaringEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links department_id to the principal's key. The principal passed in must be the
        /// sys_department entity type, since the inverse navigation binds to members of that class.
        /// ClientSetNull means EF nulls department_id only on logs it is tracking when their
        /// department is deleted; the constraint itself does not null the column.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // FindProperty returns the department_id property that Create added, and FindKey
            // requires the principal to already have a key on exactly its id property; both
            // lookups go by name.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("department_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // The reference navigation lives on the log, and onDependent true marks this as the
            // side that holds the foreign key.
            var department = declaringEntityType.AddNavigation("department",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_department),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("department", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<department>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on sys_department uses the same name that every other
            // principal in this class uses for its collection of logs.
            var followup_qrcode_scan_logNavigation = principalEntityType.AddNavigation("followup_qrcode_scan_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_qrcode_scan_log>),
                propertyInfo: typeof(sys_department).GetProperty("followup_qrcode_scan_log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_department).GetField("<followup_qrcode_scan_log>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Each method sets its own constraint name verbatim, prefix case included, so the
            // string must match the constraint as it exists in the database.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_qrcode_scan_log_department_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1 for doctor_id, with sys_user as the principal and
        /// ClientSetNull on delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("doctor_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var doctor = declaringEntityType.AddNavigation("doctor",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("doctor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<doctor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var followup_qrcode_scan_logNavigation = principalEntityType.AddNavigation("followup_qrcode_scan_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_qrcode_scan_log>),
                propertyInfo: typeof(sys_user).GetProperty("followup_qrcode_scan_log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<followup_qrcode_scan_log>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_qrcode_scan_log_doctor_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern for hospital_id, with sys_hospital as the principal and ClientSetNull on
        /// delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("hospital_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var hospital = declaringEntityType.AddNavigation("hospital",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_hospital),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("hospital", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<hospital>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var followup_qrcode_scan_logNavigation = principalEntityType.AddNavigation("followup_qrcode_scan_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_qrcode_scan_log>),
                propertyInfo: typeof(sys_hospital).GetProperty("followup_qrcode_scan_log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_hospital).GetField("<followup_qrcode_scan_log>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_followup_qrcode_scan_log_hospital_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern for patient_id, with the patient entity type as the principal.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Unlike the other four foreign keys, SetNull also sets the constraint to null
            // patient_id in the database when a patient row is deleted, not only on logs EF is
            // tracking.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.SetNull);

            var patientNavigation = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var followup_qrcode_scan_logNavigation = principalEntityType.AddNavigation("followup_qrcode_scan_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_qrcode_scan_log>),
                propertyInfo: typeof(patient).GetProperty("followup_qrcode_scan_log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<followup_qrcode_scan_log>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_qrcode_scan_log_patient_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern for project_id, with form_project as the principal and ClientSetNull on
        /// delete.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey5(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(form_project),
                propertyInfo: typeof(followup_qrcode_scan_log).GetProperty("project", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_qrcode_scan_log).GetField("<project>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var followup_qrcode_scan_logNavigation = principalEntityType.AddNavigation("followup_qrcode_scan_log",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_qrcode_scan_log>),
                propertyInfo: typeof(form_project).GetProperty("followup_qrcode_scan_log", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<followup_qrcode_scan_log>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_qrcode_scan_log_project_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the table mapping to the type returned by Create; it reads nothing else from this
        /// class, so it can run once that type exists.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL query and view annotations leave the type mapped only to its
            // table, not to a function, raw query or view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // The schema qualifies the table, so SQL for this entity targets
            // followup.followup_qrcode_scan_log rather than the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_qrcode_scan_log");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
