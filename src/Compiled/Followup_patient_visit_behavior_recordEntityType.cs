/*
 * Describes one database-mapped record type to Entity Framework Core as a prebuilt runtime model
 * entry, so the model need not be built by convention at startup. Create registers the entity with
 * its five columns, a primary key on id and a composite index on patient_id and visit_time.
 * CreateForeignKey1 then ties patient_id to the principal entity's id key and adds navigations on
 * both sides. It finds those members by name, so Create must already have run for both entity
 * types. CreateAnnotations maps the entity to a table in the followup schema.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable disable

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public class Followup_patient_visit_behavior_recordEntityType
    {
        /// <summary>
        /// The capacity counts match what is added across this class: five properties, one
        /// navigation on this type (patient), one foreign key, one named index and one key. The
        /// foreign key and navigation are added later by CreateForeignKey1, not here.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType baseEntityType = null)
        {
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_patient_visit_behavior_record",
                typeof(followup_patient_visit_behavior_record),
                baseEntityType,
                propertyCount: 5,
                navigationCount: 1,
                foreignKeyCount: 1,
                namedIndexCount: 1,
                keyCount: 1);

            // With afterSaveBehavior Throw, changing id on an entity that has already been saved
            // raises an exception instead of being written, so the key is fixed once stored.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_patient_visit_behavior_record).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_visit_behavior_record).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The Npgsql strategy None means no identity or serial column is used for the key, so
            // the database does not produce id values.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Declared as non-nullable Guid, so every record must carry a patient reference; it is
            // the dependent column of the foreign key built in CreateForeignKey1.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(followup_patient_visit_behavior_record).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_visit_behavior_record).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Both string columns are nullable and never generated, so a null here is stored as a
            // database NULL.
            var visit_result = runtimeEntityType.AddProperty(
                "visit_result",
                typeof(string),
                propertyInfo: typeof(followup_patient_visit_behavior_record).GetProperty("visit_result", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_visit_behavior_record).GetField("<visit_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                sentinel: null);
            visit_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The explicit column type stores the wall-clock value with no offset, so the
            // DateTimeKind of a saved value is not kept in the column.
            var visit_time = runtimeEntityType.AddProperty(
                "visit_time",
                typeof(DateTime),
                propertyInfo: typeof(followup_patient_visit_behavior_record).GetProperty("visit_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_visit_behavior_record).GetField("<visit_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            visit_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            visit_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var visit_type = runtimeEntityType.AddProperty(
                "visit_type",
                typeof(string),
                propertyInfo: typeof(followup_patient_visit_behavior_record).GetProperty("visit_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(followup_patient_visit_behavior_record).GetField("<visit_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                valueGenerated: ValueGenerated.Never,
                sentinel: null);
            visit_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The single-column key on id becomes the primary key, and its relational name sets
            // the constraint name used in the schema.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "followup_patient_visit_behavior_record_pkey");

            // Column order matters: patient_id leads, so the index serves lookups by patient and
            // by patient plus a visit_time range or ordering, but not filters on visit_time alone.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id, visit_time },
                name: "ix_followup_patient_visit_behavior_record_patient_visit_time");

            // The entity is returned without foreign keys or table annotations; the companion
            // methods below add those in later steps.
            return runtimeEntityType;
        }

        /// <summary>
        /// Cascade delete means removing a patient also removes that patient's visit records, both
        /// for tracked entities and through the named constraint below.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id") },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id") }),
                principalEntityType,
                deleteBehavior: DeleteBehavior.Cascade);

            // Eager loading makes every query for visit records bring back the owning patient
            // without an explicit include.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.followup_patient_visit_behavior_record).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.followup_patient_visit_behavior_record).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                eagerLoaded: true);

            // Not eager loaded: a patient's visit records load only when included or loaded
            // explicitly.
            var followup_patient_visit_behavior_record = principalEntityType.AddNavigation("followup_patient_visit_behavior_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.followup_patient_visit_behavior_record>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("followup_patient_visit_behavior_record", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<followup_patient_visit_behavior_record>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            // Sets the constraint name the foreign key has in the database schema.
            runtimeForeignKey.AddAnnotation("Relational:Name", "FK_followup_patient_visit_behavior_record_patient_id_SysPatient");
            return runtimeForeignKey;
        }

        /// <summary>
        /// The null function, SQL query and view annotations leave the entity mapped only to the
        /// named table, with no function, raw query or view source.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_patient_visit_behavior_record");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
