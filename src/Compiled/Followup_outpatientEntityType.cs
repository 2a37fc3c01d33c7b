/*
 * Builds the Entity Framework Core runtime metadata for the followup_outpatient entity and maps it
 * to the followup_outpatient table in the followup schema of a PostgreSQL database. Create
 * registers the entity type with its fifteen properties, its primary key on id and six
 * single-column indexes. CreateForeignKey1 to CreateForeignKey4 each link one Guid column to the
 * id key of a principal type and add a navigation on both ends. Those four methods find the column
 * by name on the entity type passed in, so Create must already have run on that type, and each
 * principal type must already have a key on its id property. CreateAnnotations then adds the
 * table, schema and view mapping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Numerics;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Holds no state of its own, and every method works only through the RuntimeModel or
    /// RuntimeEntityType objects passed to it.
    /// </summary>
    [EntityFrameworkInternal]
    public class Followup_outpatientEntityType
    {
        /// <summary>
        /// Adds the entity under the full name of followup_outpatient and returns it. The property
        /// variables are kept so that the key and indexes at the end can be built from the same
        /// property objects.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            // These counts match what gets added: 15 properties, 1 key, 1 unnamed and 5 named
            // indexes here, plus 4 foreign keys and 4 dependent-side navigations from
            // CreateForeignKey1 to CreateForeignKey4. Change the matching count whenever one of
            // these is added or removed.
            var followup_outpatient = model.AddEntityType(
                "Dorrinor.Models.followup_outpatient",
                typeof(followup_outpatient),
                baseEntityType,
                propertyCount: 15,
                navigationCount: 4,
                foreignKeyCount: 4,
                unnamedIndexCount: 1,
                namedIndexCount: 5,
                keyCount: 1);

            // DeclaredOnly means the property and its auto-property backing field must be declared
            // on followup_outpatient itself, not inherited. Throw as the after-save behavior makes
            // saving a changed id on an already saved entity raise an exception rather than update
            // the key.
            var id = followup_outpatient.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_outpatient).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None keeps Npgsql from putting an identity or serial strategy on the column. The
            // same annotation is repeated on every property below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // PostgreSQL fills in the uuid on insert when Entity Framework leaves the column out,
            // and the new key is then read back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "gen_random_uuid()");

            // Nullable with no generated value and no default, so a row can be saved without a
            // check-in time.
            var checkin_at = followup_outpatient.AddProperty(
                "checkin_at",
                typeof(DateTime?),
                propertyInfo: typeof(followup_outpatient).GetProperty("checkin_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<checkin_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            checkin_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This column type keeps no offset, so the Kind of a DateTime is not stored. Every
            // writer has to use the same clock for the values to compare correctly.
            checkin_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var complate_at = followup_outpatient.AddProperty(
                "complate_at",
                typeof(DateTime?),
                propertyInfo: typeof(followup_outpatient).GetProperty("complate_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<complate_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            complate_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            complate_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // The sentinel is the default DateTime, 0001-01-01. On insert, a created_at that still
            // equals it counts as unset, so the column is left out and the SQL default below
            // applies. Any other value is written as given. For example, a new entity whose
            // created_at is never assigned gets the database time.
            var created_at = followup_outpatient.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(followup_outpatient).GetProperty("created_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<created_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP in PostgreSQL is the start time of the current transaction, so
            // rows inserted in one transaction get the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // No column type or length is set here, so the provider's default string mapping
            // applies.
            var diagnosis = followup_outpatient.AddProperty(
                "diagnosis",
                typeof(string),
                propertyInfo: typeof(followup_outpatient).GetProperty("diagnosis", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<diagnosis>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The whole list of Guids is stored in one column. Because the column is nullable, a
            // null list and an empty list are stored differently. physical_exam_file and
            // remark_file below follow the same pattern.
            var diagnosis_file = followup_outpatient.AddProperty(
                "diagnosis_file",
                typeof(List<Guid>),
                propertyInfo: typeof(followup_outpatient).GetProperty("diagnosis_file", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<diagnosis_file>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            diagnosis_file.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required column. CreateForeignKey1 ties it to the id of sys_user, and
            // idx_followup_outpatient_doctor_id indexes it.
            var doctor_id = followup_outpatient.AddProperty(
                "doctor_id",
                typeof(Guid),
                propertyInfo: typeof(followup_outpatient).GetProperty("doctor_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<doctor_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            doctor_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The only foreign-key column that accepts null. Being Guid? is what lets
            // CreateForeignKey2 make the followup_referral relationship optional.
            var followup_referral_id = followup_outpatient.AddProperty(
                "followup_referral_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_outpatient).GetProperty("followup_referral_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<followup_referral_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            followup_referral_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required column, tied to patient_event by CreateForeignKey3.
            var patient_event_id = followup_outpatient.AddProperty(
                "patient_event_id",
                typeof(Guid),
                propertyInfo: typeof(followup_outpatient).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<patient_event_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required column, tied to patient by CreateForeignKey4.
            var patient_id = followup_outpatient.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_outpatient).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var physical_exam = followup_outpatient.AddProperty(
                "physical_exam",
                typeof(string),
                propertyInfo: typeof(followup_outpatient).GetProperty("physical_exam", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<physical_exam>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            physical_exam.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var physical_exam_file = followup_outpatient.AddProperty(
                "physical_exam_file",
                typeof(List<Guid>),
                propertyInfo: typeof(followup_outpatient).GetProperty("physical_exam_file", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<physical_exam_file>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            physical_exam_file.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var remark = followup_outpatient.AddProperty(
                "remark",
                typeof(string),
                propertyInfo: typeof(followup_outpatient).GetProperty("remark", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<remark>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remark.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var remark_file = followup_outpatient.AddProperty(
                "remark_file",
                typeof(List<Guid>),
                propertyInfo: typeof(followup_outpatient).GetProperty("remark_file", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<remark_file>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            remark_file.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at and generated only on add. Nothing in this metadata refreshes
            // it on update, so an update keeps the stored value unless the entity assigns a new
            // one.
            var updated_at = followup_outpatient.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(followup_outpatient).GetProperty("updated_at", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<updated_at>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified),
                valueGenerated: ValueGenerated.OnAdd);
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // The primary key is the single id column. AddKey only registers the key, and
            // SetPrimaryKey on the next line makes it the primary one.
            var key = followup_outpatient.AddKey(
                new[] { id });
            followup_outpatient.SetPrimaryKey(key);
            // The constraint name used in the database for this key.
            key.AddAnnotation("Relational:Name", "followup_outpatient_pkey");

            // The only index without a name, so its name comes from conventions. It covers the
            // optional foreign-key column.
            var index = followup_outpatient.AddIndex(
                new[] { followup_referral_id });

            // None of the named indexes passes a unique flag, so each is a plain single-column
            // index and duplicates are allowed.
            var index0 = followup_outpatient.AddIndex(
                new[] { checkin_at },
                name: "idx_followup_outpatient_checkin_at");

            var index1 = followup_outpatient.AddIndex(
                new[] { created_at },
                name: "idx_followup_outpatient_created_at");

            var index2 = followup_outpatient.AddIndex(
                new[] { doctor_id },
                name: "idx_followup_outpatient_doctor_id");

            var index3 = followup_outpatient.AddIndex(
                new[] { patient_event_id },
                name: "idx_followup_outpatient_patient_event_id");

            var index4 = followup_outpatient.AddIndex(
                new[] { patient_id },
                name: "idx_followup_outpatient_patient_id");

            // The returned type is what the foreign-key methods take as declaringEntityType.
            return followup_outpatient;
        }

        /// <summary>
        /// Makes a required many-to-one link from doctor_id to the id key of sys_user and returns
        /// the foreign key. doctor_id must already exist on declaringEntityType.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var property = declaringEntityType.FindProperty("doctor_id");

            // FindKey matches the exact list of properties, so the principal needs a key made of
            // id alone.
            var principalKey = principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! });

            // Because unique is false, one sys_user can have many rows here. Cascade makes Entity
            // Framework delete tracked dependent rows when their principal is deleted, and
            // required means a row cannot exist without its doctor.
            var foreignKey = declaringEntityType.AddForeignKey(new[] { property },
                principalKey,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true,
                unique: false);

            // onDependent set to true puts this single reference on the followup_outpatient side.
            var doctor = declaringEntityType.AddNavigation("doctor",
                foreignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(followup_outpatient).GetProperty("doctor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<doctor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection on sys_user. The same navigation name is used on three
            // principal types, and each copy is tied to the foreign key it is created with.
            var followup_outpatient = principalEntityType.AddNavigation("followup_outpatient",
                foreignKey,
                onDependent: false,
                typeof(ICollection<followup_outpatient>),
                propertyInfo: typeof(sys_user).GetProperty("followup_outpatient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(sys_user).GetField("<followup_outpatient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name recorded for this foreign key.
            foreignKey.AddAnnotation("Relational:Name", "fk_followup_outpatient_doctor_id");
            return foreignKey;
        }

        /// <summary>
        /// Links followup_referral_id to the id key of followup_referral. This relationship is
        /// optional because required is false and the column is Guid?.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var property = declaringEntityType.FindProperty("followup_referral_id");

            var principalKey = principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! });

            // Unlike the other three links, no delete behavior is passed here, so Cascade is not
            // requested and deleting a referral does not ask Entity Framework to delete these
            // rows.
            var foreignKey = declaringEntityType.AddForeignKey(new[] { property },
                principalKey,
                principalEntityType,
                required: false,
                unique: false);

            // A single reference on the dependent side. It can be null when followup_referral_id
            // is null.
            var followup_referral = declaringEntityType.AddNavigation("followup_referral",
                foreignKey,
                onDependent: true,
                typeof(followup_referral),
                propertyInfo: typeof(followup_outpatient).GetProperty("followup_referral", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<followup_referral>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The collection on followup_referral that holds every followup_outpatient pointing at
            // it.
            var followup_outpatient = principalEntityType.AddNavigation("followup_outpatient",
                foreignKey,
                onDependent: false,
                typeof(ICollection<followup_outpatient>),
                propertyInfo: typeof(followup_referral).GetProperty("followup_outpatient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_referral).GetField("<followup_outpatient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This name ends in _fkey, while the other three start with fk_. The name is used
            // exactly as written.
            foreignKey.AddAnnotation("Relational:Name", "followup_outpatient_followup_referral_id_fkey");
            return foreignKey;
        }

        /// <summary>
        /// Same shape as CreateForeignKey1, but from patient_event_id to the id key of
        /// patient_event.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var property = declaringEntityType.FindProperty("patient_event_id");

            var principalKey = principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! });

            // Required and cascading, so deleting a tracked patient_event also deletes its tracked
            // followup_outpatient rows.
            var foreignKey = declaringEntityType.AddForeignKey(new[] { property },
                principalKey,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true,
                unique: false);

            var patient_event = declaringEntityType.AddNavigation("patient_event",
                foreignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(followup_outpatient).GetProperty("patient_event", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            var followup_outpatient = principalEntityType.AddNavigation("followup_outpatient",
                foreignKey,
                onDependent: false,
                typeof(ICollection<followup_outpatient>),
                propertyInfo: typeof(patient_event).GetProperty("followup_outpatient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<followup_outpatient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            foreignKey.AddAnnotation("Relational:Name", "fk_followup_outpatient_patient_event_id");
            return foreignKey;
        }

        /// <summary>
        /// Same shape again, from patient_id to the id key of patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var property = declaringEntityType.FindProperty("patient_id");

            var principalKey = principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! });

            // Required and cascading, with many rows allowed per patient because unique is false.
            var foreignKey = declaringEntityType.AddForeignKey(new[] { property },
                principalKey,
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade,
                required: true,
                unique: false);

            var patient = declaringEntityType.AddNavigation("patient",
                foreignKey,
                onDependent: true,
                typeof(patient),
                propertyInfo: typeof(followup_outpatient).GetProperty("patient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_outpatient).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Gives patient a collection of its followup_outpatient rows, the inverse of the
            // patient reference above.
            var followup_outpatient = principalEntityType.AddNavigation("followup_outpatient",
                foreignKey,
                onDependent: false,
                typeof(ICollection<followup_outpatient>),
                propertyInfo: typeof(patient).GetProperty("followup_outpatient", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient).GetField("<followup_outpatient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            foreignKey.AddAnnotation("Relational:Name", "fk_followup_outpatient_patient_id");
            return foreignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations to the given entity type. Run it on the type
        /// that Create returned.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // The null entries for function, SQL query, view name and view schema mean the entity
            // maps only to the table named below.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Places the table in the followup schema instead of the default schema.
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_outpatient");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
