/*
 * Builds the Entity Framework Core runtime metadata for followup_record and maps it to the
 * PostgreSQL table followup.followup_record through the Npgsql provider. Create adds the entity to
 * a RuntimeModel with its twenty scalar properties, the id primary key and six indexes, and
 * returns the entity type. The four CreateForeignKey methods then link that entity type to its
 * principals by finding properties and keys by name, so they can only run after Create and after
 * each principal has an id key. CreateAnnotations sets the table and schema. Nothing is kept
 * between calls, and every result is stored in the model or entity type passed in.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// Has only static methods. Each one writes into the RuntimeModel or RuntimeEntityType it is
    /// given, and the class keeps no state of its own.
    /// </summary>
    [EntityFrameworkInternal]
    public class Followup_recordEntityType
    {
        /// <summary>
        /// Adds the entity under its full CLR name, then its properties, then its key and indexes.
        /// AddKey and AddIndex take the property objects returned above, so a property must be
        /// added before any key or index that lists it. baseEntityType is passed straight through,
        /// and with null the entity has no base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // These sizes agree with what this entity receives: 20 AddProperty calls below, 1 key,
            // 2 indexes without names and 4 with names. The CreateForeignKey methods add 4 foreign
            // keys, each with one navigation on this side. Adding or removing any of these means
            // changing the matching count.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.followup_record",
                typeof(followup_record),
                baseEntityType,
                propertyCount: 20,
                navigationCount: 4,
                foreignKeyCount: 4,
                unnamedIndexCount: 2,
                namedIndexCount: 4,
                keyCount: 1);

            // Each property is bound by reflection to its CLR property and to the auto-property's
            // backing field, named in the <name>k__BackingField form. DeclaredOnly limits the
            // lookup to followup_record itself, so renaming a member or moving it to a base class
            // means changing these strings too. Throw makes EF reject a changed id once the row
            // has been saved, because it is the primary key.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(followup_record).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // None keeps Npgsql from treating this key as an identity or serial column. Because no
            // value generation is set on the property, the id is written as it stands on the
            // object. The same annotation is repeated on every property below.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This Guid is not nullable, so each row names exactly one auditing user. The required
            // foreign key in CreateForeignKey1 finds this property by the name "audit_doctor".
            var audit_doctor = runtimeEntityType.AddProperty(
                "audit_doctor",
                typeof(Guid),
                propertyInfo: typeof(followup_record).GetProperty("audit_doctor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<audit_doctor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            audit_doctor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var audit_result = runtimeEntityType.AddProperty(
                "audit_result",
                typeof(string),
                propertyInfo: typeof(followup_record).GetProperty("audit_result", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<audit_result>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            audit_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var audit_time = runtimeEntityType.AddProperty(
                "audit_time",
                typeof(DateTime?),
                propertyInfo: typeof(followup_record).GetProperty("audit_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<audit_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            audit_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // Overrides the provider's default column type for DateTime, so the stored value
            // carries no time zone offset. The same override is set on create_time, input_time,
            // push_time and stop_time. It is not set on the DateOnly properties, which have no
            // time part.
            audit_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(DateTime?),
                propertyInfo: typeof(followup_record).GetProperty("create_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<create_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            create_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable to match the optional relationship in CreateForeignKey2. A null here means
            // the record points to no event_type_definition.
            var event_type_definition_id = runtimeEntityType.AddProperty(
                "event_type_definition_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_record).GetProperty("event_type_definition_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<event_type_definition_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            event_type_definition_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Holds a whole list of Guids in a single column. No column type is given, so the
            // provider's default mapping for List<Guid> decides the storage; Npgsql maps such
            // lists to PostgreSQL array columns.
            var file_list = runtimeEntityType.AddProperty(
                "file_list",
                typeof(List<Guid>),
                propertyInfo: typeof(followup_record).GetProperty("file_list", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<file_list>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            file_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Nullable to match the optional relationship in CreateForeignKey3.
            var followup_education_id = runtimeEntityType.AddProperty(
                "followup_education_id",
                typeof(Guid?),
                propertyInfo: typeof(followup_record).GetProperty("followup_education_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<followup_education_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            followup_education_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A plain int that is not nullable, so every row stores a value. The sentinel 0 is the
            // value EF reads as unset for this property.
            var followup_type = runtimeEntityType.AddProperty(
                "followup_type",
                typeof(int),
                propertyInfo: typeof(followup_record).GetProperty("followup_type", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<followup_type>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            followup_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalized_in_date = runtimeEntityType.AddProperty(
                "hospitalized_in_date",
                typeof(DateOnly?),
                propertyInfo: typeof(followup_record).GetProperty("hospitalized_in_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<hospitalized_in_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalized_in_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospitalized_out_date = runtimeEntityType.AddProperty(
                "hospitalized_out_date",
                typeof(DateOnly?),
                propertyInfo: typeof(followup_record).GetProperty("hospitalized_out_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<hospitalized_out_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospitalized_out_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var input_time = runtimeEntityType.AddProperty(
                "input_time",
                typeof(DateTime?),
                propertyInfo: typeof(followup_record).GetProperty("input_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<input_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            input_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            input_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var outpatient_date = runtimeEntityType.AddProperty(
                "outpatient_date",
                typeof(DateOnly?),
                propertyInfo: typeof(followup_record).GetProperty("outpatient_date", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<outpatient_date>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            outpatient_date.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This Guid is not nullable and backs the required relationship in CreateForeignKey4.
            // It is also the leading column of two named indexes below.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid),
                propertyInfo: typeof(followup_record).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var push_flag = runtimeEntityType.AddProperty(
                "push_flag",
                typeof(string),
                propertyInfo: typeof(followup_record).GetProperty("push_flag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<push_flag>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            push_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var push_time = runtimeEntityType.AddProperty(
                "push_time",
                typeof(DateTime?),
                propertyInfo: typeof(followup_record).GetProperty("push_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<push_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            push_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            push_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // Nullable, and covered by the unique index idx_uniq_followup_record_scode below.
            var scode = runtimeEntityType.AddProperty(
                "scode",
                typeof(string),
                propertyInfo: typeof(followup_record).GetProperty("scode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<scode>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var stop_time = runtimeEntityType.AddProperty(
                "stop_time",
                typeof(DateTime?),
                propertyInfo: typeof(followup_record).GetProperty("stop_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<stop_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stop_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            stop_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            var task_name = runtimeEntityType.AddProperty(
                "task_name",
                typeof(string),
                propertyInfo: typeof(followup_record).GetProperty("task_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<task_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            task_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var task_sort = runtimeEntityType.AddProperty(
                "task_sort",
                typeof(int?),
                propertyInfo: typeof(followup_record).GetProperty("task_sort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)!,
                fieldInfo: typeof(followup_record).GetField("<task_sort>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            task_sort.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key consists of id alone. SetPrimaryKey has to follow AddKey because it
            // takes the key object that AddKey returns.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // This is the database constraint name, in PostgreSQL's default <table>_pkey form.
            key.AddAnnotation("Relational:Name", "followup_record_pkey");

            // This index and the next are unnamed single-column indexes on the two nullable
            // foreign-key columns. They support lookups and joins on event_type_definition_id and
            // followup_education_id.
            var index = runtimeEntityType.AddIndex(
                new[] { event_type_definition_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { followup_education_id });

            // Column order matters here. patient_event_id leads, so the index serves queries that
            // filter on patient_event_id alone, and queries that also filter or sort by push_time.
            // A query on push_time alone cannot use the leading column.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, push_time },
                name: "idx_followup_record_event_push");

            // Unique over scode, which is nullable. PostgreSQL treats NULLs as distinct in a
            // unique index by default, so any number of rows may leave scode null. By contrast,
            // once a row with scode "X" is saved, inserting a second row with "X" fails on the
            // constraint.
            var index2 = runtimeEntityType.AddIndex(
                new[] { scode },
                name: "idx_uniq_followup_record_scode",
                unique: true);

            // Leads with audit_doctor, then patient_event_id. It serves lookups of one doctor's
            // records within an event, and also queries on audit_doctor alone.
            var index3 = runtimeEntityType.AddIndex(
                new[] { audit_doctor, patient_event_id },
                name: "ix_followup_record_audit_doctor_event");

            var index4 = runtimeEntityType.AddIndex(
                new[] { audit_doctor },
                name: "ix_followup_record_audit_doctor_push");

            // The filter makes index4 a partial index, written as raw SQL over database column
            // names. Only rows with push_time set are indexed; a row saved with push_time null is
            // left out until push_time is filled in. Renaming the push_time column means editing
            // this string by hand.
            index4.AddAnnotation("Relational:Filter", "(push_time IS NOT NULL)");

            return runtimeEntityType;
        }

        /// <summary>
        /// Links audit_doctor to the principal's id key; the navigations below show the principal
        /// is sys_user. FindProperty and FindKey return null when a name is absent, and the
        /// null-forgiving ! checks nothing. So this method must run after Create and after the
        /// principal has its key on id.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required: true agrees with the non-nullable Guid. unique: false lets one user audit
            // many records. ClientSetNull means deleting the user does not cascade to these
            // records.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("audit_doctor")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true,
                unique: false);

            // The reference navigation on the dependent side and the collection added next are
            // bound to the same foreign key. This lets EF keep both sides in step when it fixes up
            // tracked entities.
            var audit_doctorNavigation = declaringEntityType.AddNavigation("audit_doctorNavigation",
                runtimeForeignKey,
                onDependent: true,
                typeof(sys_user),
                propertyInfo: typeof(followup_record).GetProperty("audit_doctorNavigation", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(followup_record).GetField("<audit_doctorNavigation>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            // Each of the four principal types gets its inverse collection under the same name,
            // followup_record: sys_user here, and event_type_definition, followup_education and
            // patient_event in the methods below. The lookup uses DeclaredOnly, so the property
            // must be declared on that principal type.
            var followup_recordNavigation = principalEntityType.AddNavigation("followup_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_record>),
                propertyInfo: typeof(sys_user).GetProperty("followup_record", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(sys_user).GetField("<followup_record>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            // The constraint name follows PostgreSQL's default <table>_<column>_fkey form. This
            // pattern is repeated in the three methods below.
            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_record_audit_doctor_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but required is false because
        /// event_type_definition_id is a nullable Guid. A record with null there has no
        /// event_type_definition and is not in any definition's followup_record collection.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("event_type_definition_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false,
                unique: false);

            var event_type_definition = declaringEntityType.AddNavigation("event_type_definition",
                runtimeForeignKey,
                onDependent: true,
                typeof(event_type_definition),
                propertyInfo: typeof(followup_record).GetProperty("event_type_definition", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(followup_record).GetField("<event_type_definition>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            var followup_recordNavigation = principalEntityType.AddNavigation("followup_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_record>),
                propertyInfo: typeof(event_type_definition).GetProperty("followup_record", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(event_type_definition).GetField("<followup_record>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_record_event_type_definition_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Links followup_education_id to the id key of followup_education as an optional,
        /// non-unique relationship. A null foreign key leaves the followup_education navigation
        /// empty.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("followup_education_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: false,
                unique: false);

            var followup_education = declaringEntityType.AddNavigation("followup_education",
                runtimeForeignKey,
                onDependent: true,
                typeof(followup_education),
                propertyInfo: typeof(followup_record).GetProperty("followup_education", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(followup_record).GetField("<followup_education>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            var followup_recordNavigation = principalEntityType.AddNavigation("followup_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_record>),
                propertyInfo: typeof(followup_education).GetProperty("followup_record", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(followup_education).GetField("<followup_record>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_record_followup_education_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// A required link from the non-nullable patient_event_id to patient_event. Under
        /// ClientSetNull, removing a patient_event does not delete its records.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(patient_event),
                propertyInfo: typeof(followup_record).GetProperty("patient_event", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(followup_record).GetField("<patient_event>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            var followup_recordNavigation = principalEntityType.AddNavigation("followup_record",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<followup_record>),
                propertyInfo: typeof(patient_event).GetProperty("followup_record", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)!,
                fieldInfo: typeof(patient_event).GetField("<followup_record>k__BackingField", BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance));

            runtimeForeignKey.AddAnnotation("Relational:Name", "followup_record_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the entity to the table followup_record in schema followup. The null function, SQL
        /// query and view annotations leave the entity bound to that table only, so both queries
        /// and saves go to followup.followup_record.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "followup");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "followup_record");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
