/*
 * Builds the Entity Framework Core runtime metadata for the patient_event entity, which the Npgsql
 * provider maps to a PostgreSQL table. Create adds the entity type to a RuntimeModel with its
 * thirty scalar properties, its primary key and five indexes, and returns it. The four
 * CreateForeignKey methods then link it to form_form_set, patient, form_project and
 * unique_patient, adding a navigation on each side. CreateAnnotations sets the table and schema.
 * Create must run before the foreign-key methods, because each of them looks up by name a property
 * that Create added, and each principal type must already have a key on its id property.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

namespace Dorrinor.Models.Compiled
{
    /// <summary>
    /// The attribute marks the class as Entity Framework Core internal API, for use by the
    /// framework's model code rather than by application code.
    /// </summary>
    [EntityFrameworkInternal]
    public class Patient_eventEntityType
    {
        /// <summary>
        /// Returns the new entity type. baseEntityType stays null unless the caller places
        /// patient_event under a base type. Every reflection lookup below uses DeclaredOnly and the
        /// auto-property backing-field name. Renaming a property, moving it to a base class, or
        /// replacing it with a hand-written field therefore makes GetProperty or GetField return
        /// null for that member.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The size figures match what is added below: thirty properties, one key, two named
            // and three unnamed indexes, and four foreign keys added later by the CreateForeignKey
            // methods. Adding or removing a property, index or key below means changing the
            // matching figure too.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.patient_event",
                typeof(patient_event),
                baseEntityType,
                propertyCount: 30,
                navigationCount: 305,
                namedIndexCount: 2,
                foreignKeyCount: 4,
                unnamedIndexCount: 3,
                keyCount: 1);

            // Primary-key column. With afterSaveBehavior Throw, EF Core raises an exception if a
            // tracked entity's id changes after it has been saved. The sentinel equals
            // default(Guid), the value EF Core compares against to decide whether the key has been
            // given a value.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(patient_event).GetProperty("id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Strategy None keeps Npgsql from applying identity or serial generation to this
            // column. The same annotation is on every property in this method, so no column here
            // gets an Npgsql-generated value.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid, so an event may have no audit_doctor value. No foreign key declared
            // here uses it, so it is a plain column with no navigation.
            var audit_doctor = runtimeEntityType.AddProperty(
                "audit_doctor",
                typeof(Guid?),
                propertyInfo: typeof(patient_event).GetProperty("audit_doctor", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<audit_doctor>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            audit_doctor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A string marked nullable: true. Without that flag, as with event_status below, the
            // model treats the string as required.
            var audit_result = runtimeEntityType.AddProperty(
                "audit_result",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("audit_result", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<audit_result>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            audit_result.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable DateTime whose column type is fixed by the annotation that follows, like
            // the other DateTime columns in this method.
            var audit_time = runtimeEntityType.AddProperty(
                "audit_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient_event).GetProperty("audit_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<audit_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            audit_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp(6) without time zone stores the date and time to microseconds with no
            // offset. The DateTime's Kind is therefore not stored, and values read back carry no
            // time zone.
            audit_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // A precision of 5 and a scale of 2 allow at most three digits before the decimal
            // point. So 100.00 fits and 999.99 is the largest value. PostgreSQL rounds 12.345 to
            // 12.35 and rejects 1000 as a numeric overflow.
            var completion_percentage = runtimeEntityType.AddProperty(
                "completion_percentage",
                typeof(decimal?),
                propertyInfo: typeof(patient_event).GetProperty("completion_percentage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<completion_percentage>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 5,
                scale: 2);
            completion_percentage.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp. Nothing in this metadata fills it in, because no value
            // generation is set for it.
            var create_time = runtimeEntityType.AddProperty(
                "create_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient_event).GetProperty("create_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<create_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            create_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            create_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // A nullable end time with the same six-digit, zone-less column type as
            // event_start_time. The model does not tie the two together, so the end may be missing
            // or earlier than the start.
            var event_end_time = runtimeEntityType.AddProperty(
                "event_end_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient_event).GetProperty("event_end_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<event_end_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            event_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            event_end_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // A non-nullable DateTime. Its sentinel is DateTime's default (year 1, midnight, Kind
            // Unspecified), which is what an unassigned property holds.
            var event_start_time = runtimeEntityType.AddProperty(
                "event_start_time",
                typeof(DateTime),
                propertyInfo: typeof(patient_event).GetProperty("event_start_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<event_start_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            event_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            event_start_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // No nullable flag, so event_status is a required string in the model. It maps to a
            // column that does not accept null.
            var event_status = runtimeEntityType.AddProperty(
                "event_status",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("event_status", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<event_status>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            event_status.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A free-form nullable string. No length limit or column type is set, so the
            // provider's default string mapping applies.
            var event_type = runtimeEntityType.AddProperty(
                "event_type",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("event_type", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<event_type>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            event_type.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid. No foreign key or index is declared over it here, unlike the four
            // id columns used by the CreateForeignKey methods.
            var event_type_definition_id = runtimeEntityType.AddProperty(
                "event_type_definition_id",
                typeof(Guid?),
                propertyInfo: typeof(patient_event).GetProperty("event_type_definition_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<event_type_definition_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            event_type_definition_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A list of Guids held in a single column. No value converter or column type is set
            // here, so the provider's default mapping for List<Guid> applies. A null list is
            // allowed.
            var file_list = runtimeEntityType.AddProperty(
                "file_list",
                typeof(List<Guid>),
                propertyInfo: typeof(patient_event).GetProperty("file_list", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<file_list>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            file_list.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string with no length or column type, mapped by the provider defaults.
            var follow_up_method = runtimeEntityType.AddProperty(
                "follow_up_method",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("follow_up_method", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<follow_up_method>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            follow_up_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid with no foreign key, navigation or index declared over it here.
            var followup_education_id = runtimeEntityType.AddProperty(
                "followup_education_id",
                typeof(Guid?),
                propertyInfo: typeof(patient_event).GetProperty("followup_education_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<followup_education_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            followup_education_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required Guid. It is the dependent column of the foreign key built in
            // CreateForeignKey1 and is covered by the first unnamed index below. Its default(Guid)
            // sentinel marks it as unset.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid),
                propertyInfo: typeof(patient_event).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<form_set_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored as its own nullable column. Nothing here keeps it in step with the related
            // form set's data.
            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<form_set_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp with the same zone-less, microsecond column type as the other
            // DateTime columns.
            var input_time = runtimeEntityType.AddProperty(
                "input_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient_event).GetProperty("input_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<input_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            input_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            input_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // A nullable bool, so the column has three states: true, false and null.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool?),
                propertyInfo: typeof(patient_event).GetProperty("is_valid", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<is_valid>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid. No self-referencing foreign key or navigation is declared on it
            // here, so the model does not check it against any row.
            var parent_id = runtimeEntityType.AddProperty(
                "parent_id",
                typeof(Guid?),
                propertyInfo: typeof(patient_event).GetProperty("parent_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<parent_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required Guid. It is the dependent column of CreateForeignKey2's link to patient
            // and is indexed by the second unnamed index.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid),
                propertyInfo: typeof(patient_event).GetProperty("patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // DateOnly holds a date with no time of day, unlike the DateTime columns. No column
            // type annotation is set, so the provider's default date mapping applies.
            var plan_end_time = runtimeEntityType.AddProperty(
                "plan_end_time",
                typeof(DateOnly?),
                propertyInfo: typeof(patient_event).GetProperty("plan_end_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<plan_end_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plan_end_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Paired with plan_end_time. Both are nullable and independent, with no ordering rule
            // in the model.
            var plan_start_time = runtimeEntityType.AddProperty(
                "plan_start_time",
                typeof(DateOnly?),
                propertyInfo: typeof(patient_event).GetProperty("plan_start_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<plan_start_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            plan_start_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A required Guid. It is the dependent column of CreateForeignKey3's link to
            // form_project and is indexed by the third unnamed index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(patient_event).GetProperty("project_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<project_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Stored alongside project_id as a separate nullable string. The model does not derive
            // it from the related project.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("project_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<project_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable string flag rather than a bool, so any text value is accepted.
            var push_flag = runtimeEntityType.AddProperty(
                "push_flag",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("push_flag", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<push_flag>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            push_flag.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp using the zone-less, microsecond column type.
            var push_time = runtimeEntityType.AddProperty(
                "push_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient_event).GetProperty("push_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<push_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            push_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            push_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // A nullable string with no length or column type set.
            var scode = runtimeEntityType.AddProperty(
                "scode",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("scode", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<scode>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            scode.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable timestamp using the zone-less, microsecond column type.
            var stop_time = runtimeEntityType.AddProperty(
                "stop_time",
                typeof(DateTime?),
                propertyInfo: typeof(patient_event).GetProperty("stop_time", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<stop_time>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stop_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            stop_time.AddAnnotation("Relational:ColumnType", "timestamp(6) without time zone");

            // A nullable string mapped by the provider defaults.
            var task_name = runtimeEntityType.AddProperty(
                "task_name",
                typeof(string),
                propertyInfo: typeof(patient_event).GetProperty("task_name", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<task_name>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            task_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A nullable Guid. It is the one optional foreign-key column: CreateForeignKey4 links
            // it to unique_patient with SetNull, and the named index
            // idx_patient_event_unique_patient_id covers it.
            var unique_patient_id = runtimeEntityType.AddProperty(
                "unique_patient_id",
                typeof(Guid?),
                propertyInfo: typeof(patient_event).GetProperty("unique_patient_id", BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(patient_event).GetField("<unique_patient_id>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            unique_patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey registers a key over the single id property. SetPrimaryKey then makes it the
            // key that EF Core's identity resolution and change tracking use.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            // Sets the SQL constraint name. patient_event_pkey follows PostgreSQL's default
            // table_pkey pattern.
            key.AddAnnotation("Relational:Name", "patient_event_pkey");

            // Unnamed indexes over the three required foreign-key columns. With no name given, the
            // relational conventions derive each index name. No unique flag is set, so many events
            // may share a value.
            var index = runtimeEntityType.AddIndex(
                new[] { form_set_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { patient_id });

            var index1 = runtimeEntityType.AddIndex(
                new[] { project_id });

            // Named, non-unique index over the optional unique_patient_id column. Null values are
            // allowed in it.
            var index2 = runtimeEntityType.AddIndex(
                new[] { unique_patient_id },
                name: "idx_patient_event_unique_patient_id");

            // A second index over id alone, separate from the primary key's constraint. Only its
            // name is set here.
            var index3 = runtimeEntityType.AddIndex(
                new[] { id },
                name: "ix_patient_event_id_include_patient");

            // The returned type has properties, a key and indexes but no foreign keys or table
            // annotations. The caller adds those through the other methods.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links form_set_id to the key on the principal's id property. The null-forgiving
        /// operators assume both lookups succeed. If Create has not run on declaringEntityType, or
        /// the principal has no key on id, a lookup yields null and the call fails at run time.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // required: true means every patient_event must reference a form set. With NoAction,
            // EF Core does not cascade or null out events when a form set is deleted, so deleting
            // one that events still reference is left to the database, which rejects it.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_set_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                required: true);

            // The dependent-side reference navigation from patient_event to its form_form_set. It
            // is bound to the foreign key just created, and the backing field lets EF Core set it
            // without calling the property setter.
            var form_set = declaringEntityType.AddNavigation("form_set",
                runtimeForeignKey,
                onDependent: true,
                typeof(form_form_set),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("form_set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<form_set>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The principal-side collection on form_form_set. Each principal type in this class
            // gets a collection named patient_event, and each collection is bound to a different
            // foreign key.
            var patient_event = principalEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.patient_event>),
                propertyInfo: typeof(form_form_set).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_form_set).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The constraint name used in SQL for this foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_patient_event_form_set_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern as CreateForeignKey1, over patient_id and the patient entity.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Required with NoAction: each event must point at an existing patient. Deleting a
            // patient that still has events leaves the events unchanged in EF Core, and the
            // database constraint rejects the delete.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                required: true);

            // Reference navigation from the event to its patient, backed by the auto-property
            // field.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The patient's collection of events for this foreign key.
            var patient_event = principalEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.patient_event>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This constraint uses the table_column_fkey naming pattern rather than the fk_ prefix
            // of the form-set and project keys, so migrations and raw SQL must use this exact
            // name.
            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_event_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Same pattern again, over project_id and the form_project entity.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey3(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Required with NoAction: each event must reference a project, and deleting a
            // referenced project is rejected by the database rather than cascading.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.NoAction,
                required: true);

            // Reference navigation from the event to its form_project.
            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(form_project),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<project>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The form_project's collection of events for this foreign key.
            var patient_event = principalEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.patient_event>),
                propertyInfo: typeof(form_project).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(form_project).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // SQL constraint name for the project foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "fk_patient_event_project_id");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Builds the only optional relationship here. unique_patient_id is a nullable Guid, so an
        /// event may have no unique patient.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey4(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Without required: true, the relationship is optional. With SetNull, deleting a
            // unique_patient sets unique_patient_id to null on tracked dependent events instead of
            // deleting them, which the nullable column allows.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("unique_patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.SetNull);

            // Reference navigation to the unique_patient. It is null whenever unique_patient_id is
            // null.
            var unique_patient = declaringEntityType.AddNavigation("unique_patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.unique_patient),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("unique_patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<unique_patient>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The unique_patient's collection of events for this foreign key.
            var patient_event = principalEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.patient_event>),
                propertyInfo: typeof(Dorrinor.Models.unique_patient).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.unique_patient).GetField("<patient_event>k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // SQL constraint name for the unique-patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "patient_event_unique_patient_id_fkey");
            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relational mapping annotations to the entity type returned by Create. Until
        /// this runs, the type has no table or schema set.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // Null function, SQL-query and view annotations, together with the table name below,
            // map the entity to a table, not to a function, a query or a view.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // With schema care and the table name below, SQL for this entity targets
            // care.patient_event.
            runtimeEntityType.AddAnnotation("Relational:Schema", "care");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name matches the CLR type name.
            runtimeEntityType.AddAnnotation("Relational:TableName", "patient_event");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
