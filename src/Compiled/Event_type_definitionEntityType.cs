/*
 * Builds the EF Core runtime metadata for the event_type_definition entity, which Npgsql maps to
 * the PostgreSQL table care.event_type_definition. Create registers all 17 scalar properties, a
 * primary key on id and two indexes, then returns the entity type. The two CreateForeignKey
 * methods find those properties by name, so they can only run after Create, and also after the
 * principal types form_form_set and form_project have an "id" key. Each of these methods adds one
 * relationship with a navigation on both sides. CreateAnnotations attaches the table and schema
 * mapping separately.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.ChangeTracking;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Metadata.Internal;
using Microsoft.EntityFrameworkCore.Storage;
using Microsoft.EntityFrameworkCore.ValueGeneration;
using Npgsql.EntityFrameworkCore.PostgreSQL.Metadata;

#pragma warning disable 219, 612, 618
#nullable enable annotations

namespace Dorrinor.Models.Compiled
{
    [EntityFrameworkInternal]
    public partial class Event_type_definitionEntityType
    {
        /// <summary>
        /// Adds the entity type to the given model, fills in its scalar properties, key and
        /// indexes, and returns it. Relationships are left to the CreateForeignKey methods, because
        /// those also need the principal entity types. baseEntityType is passed straight through,
        /// so with the default null the type has no base type. Each property is bound to its public
        /// CLR property and to that property's auto-property backing field.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The count arguments size the entity type's member collections in advance. Seventeen
            // matches the properties added below, and the foreign-key, index and key counts match
            // the two, two and one this class adds. Keep them in step when adding members.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.event_type_definition",
                typeof(event_type_definition),
                baseEntityType,
                propertyCount: 17,
                navigationCount: 4,
                foreignKeyCount: 2,
                unnamedIndexCount: 2,
                keyCount: 1);

            // This is the primary-key column. No valueGenerated argument is given, so EF does not
            // produce a value for it and the application has to assign id before inserting.
            // PropertySaveBehavior.Throw makes EF throw if a tracked entity's id is changed after
            // it has been saved, rather than trying to update a key column.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(event_type_definition).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // The None strategy tells the Npgsql provider not to treat this column as identity or
            // serial. Every property in this class carries the same annotation, so none of these
            // columns draws its value from a database sequence.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // nullable: true makes null a valid value for audit_doctor. No foreign key or index in
            // this class uses it, so EF treats it as a plain column and does not check what it
            // refers to.
            var audit_doctor = runtimeEntityType.AddProperty(
                "audit_doctor",
                typeof(Guid?),
                propertyInfo: typeof(event_type_definition).GetProperty("audit_doctor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<audit_doctor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            audit_doctor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // String properties such as description are added without nullable: true, so the model
            // records them as non-nullable. The Guid? properties in this class pass that flag
            // explicitly.
            var description = runtimeEntityType.AddProperty(
                "description",
                typeof(string),
                propertyInfo: typeof(event_type_definition).GetProperty("description", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<description>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            description.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var follow_up_method = runtimeEntityType.AddProperty(
                "follow_up_method",
                typeof(string),
                propertyInfo: typeof(event_type_definition).GetProperty("follow_up_method", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<follow_up_method>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            follow_up_method.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id is a nullable Guid. That makes the form_set relationship built in
            // CreateForeignKey1 optional: an event type can exist with form_set_id null and no
            // form set loaded.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(event_type_definition).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(event_type_definition).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var group = runtimeEntityType.AddProperty(
                "group",
                typeof(string),
                propertyInfo: typeof(event_type_definition).GetProperty("group", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<group>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            group.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The bool and int properties are non-nullable and use their CLR defaults (false or 0)
            // as sentinel. No value generation applies to them, so an is_public that is never set
            // is written as false.
            var is_public = runtimeEntityType.AddProperty(
                "is_public",
                typeof(bool),
                propertyInfo: typeof(event_type_definition).GetProperty("is_public", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<is_public>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: false);
            is_public.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(event_type_definition).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: false);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var name = runtimeEntityType.AddProperty(
                "name",
                typeof(string),
                propertyInfo: typeof(event_type_definition).GetProperty("name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // offset_days, offset_months and offset_years are three independent int columns with
            // sentinel 0. Nothing in this metadata links them to each other or limits their sign
            // or range.
            var offset_days = runtimeEntityType.AddProperty(
                "offset_days",
                typeof(int),
                propertyInfo: typeof(event_type_definition).GetProperty("offset_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<offset_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            offset_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var offset_months = runtimeEntityType.AddProperty(
                "offset_months",
                typeof(int),
                propertyInfo: typeof(event_type_definition).GetProperty("offset_months", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<offset_months>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            offset_months.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var offset_years = runtimeEntityType.AddProperty(
                "offset_years",
                typeof(int),
                propertyInfo: typeof(event_type_definition).GetProperty("offset_years", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<offset_years>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            offset_years.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // plan_end_offset_days and plan_start_offset_days are likewise plain ints. The model
            // does not enforce any ordering between the start and end values.
            var plan_end_offset_days = runtimeEntityType.AddProperty(
                "plan_end_offset_days",
                typeof(int),
                propertyInfo: typeof(event_type_definition).GetProperty("plan_end_offset_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<plan_end_offset_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            plan_end_offset_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var plan_start_offset_days = runtimeEntityType.AddProperty(
                "plan_start_offset_days",
                typeof(int),
                propertyInfo: typeof(event_type_definition).GetProperty("plan_start_offset_days", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<plan_start_offset_days>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: 0);
            plan_start_offset_days.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is a non-nullable Guid, matching required: true in CreateForeignKey2, so
            // every event type must carry a project id.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid),
                propertyInfo: typeof(event_type_definition).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(event_type_definition).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(event_type_definition).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The primary key is the single id column. The Relational:Name annotation below
            // records its constraint name, event_type_definition_pkey.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);
            key.AddAnnotation("Relational:Name", "event_type_definition_pkey");

            // There is one index for each foreign-key column. AddIndex is not told to make either
            // one unique, so many event types may share a form set or a project.
            var index = runtimeEntityType.AddIndex(
                new[] { form_set_id });

            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id });

            return runtimeEntityType;
        }

        /// <summary>
        /// Adds the optional relationship from form_set_id to form_form_set.id and its navigations
        /// on both sides. The principal key is found by looking up the principal's "id" property
        /// and the key over it. The null-forgiving operators assume both exist, so this method must
        /// run after Create on both types.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // No required flag is passed, so the relationship is optional. With ClientSetNull,
            // deleting a tracked form_form_set makes EF set form_set_id to null on the tracked
            // event types that point at it, instead of deleting them.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("form_set_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull);

            // This reference navigation is on the dependent side: event_type_definition.form_set
            // holds the related form_form_set and is reached through its backing field.
            var form_set = declaringEntityType.AddNavigation("form_set",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_form_set),
                propertyInfo: typeof(Dorrinor.Models.event_type_definition).GetProperty("form_set", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.event_type_definition).GetField("<form_set>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This inverse collection on form_form_set is also named event_type_definition. Both
            // navigations share runtimeForeignKey, so for tracked entities EF updates each side
            // when the other changes.
            var event_type_definition = principalEntityType.AddNavigation("event_type_definition",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.event_type_definition>),
                propertyInfo: typeof(Dorrinor.Models.form_form_set).GetProperty("event_type_definition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_form_set).GetField("<event_type_definition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Records the database constraint name for this relationship next to the foreign key
            // itself.
            runtimeForeignKey.AddAnnotation("Relational:Name", "event_type_definition_form_set_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Adds the relationship from project_id to form_project.id, with the same name-based
        /// lookups and ordering needs as CreateForeignKey1. Here required: true means an event type
        /// cannot be left without a project.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // ClientSetNull on a required relationship means EF does not delete tracked event
            // types along with their project. Because project_id is a non-nullable Guid, it cannot
            // be set to null either.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("project_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType,
                deleteBehavior: DeleteBehavior.ClientSetNull,
                required: true);

            var project = declaringEntityType.AddNavigation("project",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.form_project),
                propertyInfo: typeof(Dorrinor.Models.event_type_definition).GetProperty("project", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.event_type_definition).GetField("<project>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // This collection on form_project lists its event types and pairs with the project
            // reference added just above.
            var event_type_definition = principalEntityType.AddNavigation("event_type_definition",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.event_type_definition>),
                propertyInfo: typeof(Dorrinor.Models.form_project).GetProperty("event_type_definition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.form_project).GetField("<event_type_definition>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            runtimeForeignKey.AddAnnotation("Relational:Name", "event_type_definition_project_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Attaches the relational mapping: table event_type_definition in schema care.
        /// FunctionName, SqlQuery, ViewName and ViewSchema are set to null, so the entity maps only
        /// to that table, not to a view, a function or a raw SQL query. Changing the schema string
        /// changes the table name EF uses in SQL.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            runtimeEntityType.AddAnnotation("Relational:Schema", "care");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            runtimeEntityType.AddAnnotation("Relational:TableName", "event_type_definition");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
