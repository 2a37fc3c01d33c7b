/*
 * Maps the pacemaker_quality_of_life entity into Entity Framework Core's runtime model for
 * PostgreSQL through Npgsql. It covers 64 properties, a primary key, five indexes, two foreign
 * keys with their navigations, and the table that holds the rows. Create registers the type on a
 * RuntimeModel and adds the properties, the key on id and the indexes, then returns the type the
 * other three methods act on. CreateForeignKey1 and CreateForeignKey2 look up patient_event_id and
 * patient_id by name and join them to the id key of a principal type, so Create must run first and
 * the principal types must already have an id property and key. The database fills id, created_at,
 * updated_at and is_valid on insert when the entity leaves them at their sentinel values. All
 * other properties are nullable columns, written as the entity holds them.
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
    public partial class Pacemaker_quality_of_lifeEntityType
    {
        /// <summary>
        /// Builds the entity type and all of its scalar metadata on model. baseEntityType is passed
        /// straight through and defaults to null, so the type has no base unless a caller supplies
        /// one. The RuntimeEntityType returned here is the declaringEntityType that
        /// CreateForeignKey1 and CreateForeignKey2 expect, and the type CreateAnnotations
        /// decorates. It therefore has to be created before either of those is called.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts match what is declared from this type: 64 AddProperty calls below, one
            // key, one index without a name and four with names. They also cover the two foreign
            // keys and the two reference navigations, patient_event and patient, that the foreign
            // key methods add here. The two collection navigations go on the principal types and
            // are not part of these counts. Adding or removing a property, index or relationship
            // means keeping these numbers in step.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.pacemaker_quality_of_life",
                typeof(pacemaker_quality_of_life),
                baseEntityType,
                propertyCount: 64,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // The primary key column. With ValueGenerated.OnAdd and a Guid.Empty sentinel, an
            // entity added with id left at Guid.Empty is inserted without an id. The database
            // default below then supplies the value, and EF reads it back into the entity. An
            // entity added with any other Guid keeps that Guid. PropertySaveBehavior.Throw makes
            // EF throw if id is changed on an entity that is already saved and it is saved again.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // NpgsqlValueGenerationStrategy.None stops Npgsql from treating the column as an
            // identity or serial column. Every property in this type carries this same annotation,
            // so Npgsql sets up identity generation for none of them. id gets its value only from
            // the SQL default on the next line.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() comes from PostgreSQL's uuid-ossp extension. The database must
            // have that extension enabled, or inserts that rely on this default fail.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // Each property is bound by reflection to its instance property, public or not, and to
            // the auto-property's backing field by its reserved name. DeclaredOnly limits both
            // lookups to members declared on pacemaker_quality_of_life itself, so moving a
            // property to a base class would make GetProperty and GetField return null here.
            // card_id has no foreign key in this type, so nothing here checks that it refers to an
            // existing row.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Strings are reference types, so nullable: true lets the column hold NULL. No maximum
            // length is given, so this model puts no length limit on card_name, and Npgsql maps
            // such a string to text.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both card indexes declared at the end of Create.
            // Because it is nullable, rows that leave it NULL are not blocked by the unique index,
            // as traced there.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the first of the List<string> properties, each holding a list of strings
            // instead of a single value. Npgsql stores such a list in a PostgreSQL array column. A
            // null list and an empty list stay distinct: null is stored as NULL, and an empty list
            // as an empty array.
            var chest_discomfort = runtimeEntityType.AddProperty(
                "chest_discomfort",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("chest_discomfort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<chest_discomfort>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_discomfort.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chest_pain_climbing = runtimeEntityType.AddProperty(
                "chest_pain_climbing",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("chest_pain_climbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<chest_pain_climbing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_pain_climbing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chest_pain_rest = runtimeEntityType.AddProperty(
                "chest_pain_rest",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("chest_pain_rest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<chest_pain_rest>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_pain_rest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chest_pain_walking = runtimeEntityType.AddProperty(
                "chest_pain_walking",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("chest_pain_walking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<chest_pain_walking>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_pain_walking.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var chest_pain_walking_flat_same_speed = runtimeEntityType.AddProperty(
                "chest_pain_walking_flat_same_speed",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("chest_pain_walking_flat_same_speed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<chest_pain_walking_flat_same_speed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            chest_pain_walking_flat_same_speed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable timestamp filled by the database on insert. When the value equals the
            // sentinel, default(DateTime), EF leaves the column out of the INSERT so
            // CURRENT_TIMESTAMP applies, and the stored value is read back. Any other value is
            // written as given. For example, a new entity whose created_at was never assigned gets
            // the server's time, while one already set to a real moment keeps it.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // timestamp without time zone keeps no offset and no DateTimeKind. A value read back
            // therefore does not carry the Kind it was saved with, and code reading it has to
            // agree on which clock the stored times mean.
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // CURRENT_TIMESTAMP yields a time with zone, and storing it in this column converts it
            // using the session's TimeZone setting, so the stored wall-clock time depends on that
            // setting. It is also the start time of the transaction, so all rows inserted in one
            // transaction get the same value.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // created_by and created_by_name are two independent nullable columns. This model
            // links neither to another table, so nothing here keeps the two consistent with each
            // other or with any other record.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Like the other *_id and *_name pairs in this type, department_id and department_name
            // are separate nullable columns. No foreign key, index or constraint is declared
            // between them.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var depressed_heart_disease_knowledge = runtimeEntityType.AddProperty(
                "depressed_heart_disease_knowledge",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("depressed_heart_disease_knowledge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<depressed_heart_disease_knowledge>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            depressed_heart_disease_knowledge.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var depressed_learn_pacemaker = runtimeEntityType.AddProperty(
                "depressed_learn_pacemaker",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("depressed_learn_pacemaker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<depressed_learn_pacemaker>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            depressed_learn_pacemaker.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var disease_treatment_affect_sex_life = runtimeEntityType.AddProperty(
                "disease_treatment_affect_sex_life",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("disease_treatment_affect_sex_life", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<disease_treatment_affect_sex_life>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            disease_treatment_affect_sex_life.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dizziness = runtimeEntityType.AddProperty(
                "dizziness",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("dizziness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<dizziness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dizziness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyspnea_climbing = runtimeEntityType.AddProperty(
                "dyspnea_climbing",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("dyspnea_climbing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<dyspnea_climbing>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dyspnea_climbing.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyspnea_rest = runtimeEntityType.AddProperty(
                "dyspnea_rest",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("dyspnea_rest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<dyspnea_rest>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dyspnea_rest.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyspnea_walking_flat = runtimeEntityType.AddProperty(
                "dyspnea_walking_flat",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("dyspnea_walking_flat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<dyspnea_walking_flat>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dyspnea_walking_flat.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var dyspnea_walking_flat_same_speed = runtimeEntityType.AddProperty(
                "dyspnea_walking_flat_same_speed",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("dyspnea_walking_flat_same_speed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<dyspnea_walking_flat_same_speed>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            dyspnea_walking_flat_same_speed.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_burden_concern = runtimeEntityType.AddProperty(
                "family_burden_concern",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("family_burden_concern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<family_burden_concern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_burden_concern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_care_support = runtimeEntityType.AddProperty(
                "family_care_support",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("family_care_support", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<family_care_support>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_care_support.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var family_view_of_illness = runtimeEntityType.AddProperty(
                "family_view_of_illness",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("family_view_of_illness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<family_view_of_illness>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            family_view_of_illness.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id, form_set_id and their name columns are plain nullable values. This model
            // declares no index and no relationship on any of them.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var friend_colleague_care_support = runtimeEntityType.AddProperty(
                "friend_colleague_care_support",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("friend_colleague_care_support", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<friend_colleague_care_support>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            friend_colleague_care_support.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var fulfill_family_role_rights_obligations = runtimeEntityType.AddProperty(
                "fulfill_family_role_rights_obligations",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("fulfill_family_role_rights_obligations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<fulfill_family_role_rights_obligations>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            fulfill_family_role_rights_obligations.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var harm_installation_pacemaker = runtimeEntityType.AddProperty(
                "harm_installation_pacemaker",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("harm_installation_pacemaker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<harm_installation_pacemaker>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            harm_installation_pacemaker.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var irregular_heartbeat = runtimeEntityType.AddProperty(
                "irregular_heartbeat",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("irregular_heartbeat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<irregular_heartbeat>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            irregular_heartbeat.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // A non-nullable bool whose sentinel is true rather than the CLR default false. On
            // insert, an entity holding true matches the sentinel, so EF omits the column and the
            // database default true is stored. An entity holding false differs from the sentinel,
            // so false is written. Either way the stored value equals what the entity held, and a
            // false set before the first save is kept.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This literal default is what the database stores when is_valid is omitted, which
            // happens exactly when the entity holds true. It has to stay equal to the sentinel. If
            // it were changed to false, an entity holding true would be stored as false.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            var pacemaker_affect_body_shape = runtimeEntityType.AddProperty(
                "pacemaker_affect_body_shape",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_affect_body_shape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_affect_body_shape>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_affect_body_shape.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_affect_social_role = runtimeEntityType.AddProperty(
                "pacemaker_affect_social_role",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_affect_social_role", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_affect_social_role>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_affect_social_role.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_annoying_feeling = runtimeEntityType.AddProperty(
                "pacemaker_annoying_feeling",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_annoying_feeling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_annoying_feeling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_annoying_feeling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_battery_depletion_concern = runtimeEntityType.AddProperty(
                "pacemaker_battery_depletion_concern",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_battery_depletion_concern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_battery_depletion_concern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_battery_depletion_concern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_disrupt_life = runtimeEntityType.AddProperty(
                "pacemaker_disrupt_life",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_disrupt_life", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_disrupt_life>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_disrupt_life.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_info_feeling = runtimeEntityType.AddProperty(
                "pacemaker_info_feeling",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_info_feeling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_info_feeling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_info_feeling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_malfunction_concern = runtimeEntityType.AddProperty(
                "pacemaker_malfunction_concern",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_malfunction_concern", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_malfunction_concern>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_malfunction_concern.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_perceived_effect = runtimeEntityType.AddProperty(
                "pacemaker_perceived_effect",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_perceived_effect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_perceived_effect>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_perceived_effect.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_prevent_disease_feeling = runtimeEntityType.AddProperty(
                "pacemaker_prevent_disease_feeling",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_prevent_disease_feeling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_prevent_disease_feeling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_prevent_disease_feeling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var pacemaker_prolong_life_feeling = runtimeEntityType.AddProperty(
                "pacemaker_prolong_life_feeling",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("pacemaker_prolong_life_feeling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<pacemaker_prolong_life_feeling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            pacemaker_prolong_life_feeling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name have no foreign key, so any row they point at
            // is not checked by this model or by a database constraint declared here.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the dependent column of the foreign key built in
            // CreateForeignKey1, and the leading column of the unique index. Because it is
            // nullable, a row may be saved with NULL here, and PostgreSQL skips the foreign key
            // check for that row.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the dependent column of the foreign key in CreateForeignKey2 and the
            // only column of the unnamed index. Like patient_event_id it may be NULL, which leaves
            // the row linked to no principal.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id appears in two indexes: alone in
            // IX_pacemaker_quality_of_life_pe_project_id, and as the leading column of
            // IX_pacemaker_quality_of_life_pe_card. No foreign key is declared for it in this
            // type.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var psychotherapy_necessary = runtimeEntityType.AddProperty(
                "psychotherapy_necessary",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("psychotherapy_necessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<psychotherapy_necessary>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            psychotherapy_necessary.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Precision 12 and scale 4 make this a numeric(12,4) column: at most 12 digits in
            // total, 4 of them after the point, leaving 8 before it. PostgreSQL rounds extra
            // fractional digits, so 87.56789 is stored as 87.5679. A value with more than 8
            // integer digits, such as 123456789, fails with a numeric overflow when saved. null is
            // stored as NULL.
            var qlipp_total_score = runtimeEntityType.AddProperty(
                "qlipp_total_score",
                typeof(decimal?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("qlipp_total_score", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<qlipp_total_score>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true,
                precision: 12,
                scale: 4);
            qlipp_total_score.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var think_about_pacemaker = runtimeEntityType.AddProperty(
                "think_about_pacemaker",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("think_about_pacemaker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<think_about_pacemaker>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            think_about_pacemaker.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var think_heart_disease_since_pacemaker = runtimeEntityType.AddProperty(
                "think_heart_disease_since_pacemaker",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("think_heart_disease_since_pacemaker", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<think_heart_disease_since_pacemaker>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            think_heart_disease_since_pacemaker.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // Set up like created_at, including ValueGenerated.OnAdd, so the database default only
            // applies when a row is inserted. On later saves, EF writes the value the entity holds
            // for updated_at if that property is marked modified, and CURRENT_TIMESTAMP plays no
            // part.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id and ward_name follow the same unlinked id-and-name pattern as department,
            // hospital, region and the card columns.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This is the last property added, bringing the AddProperty calls to the 64 given as
            // propertyCount at the top of Create.
            var willing_to_talk_to_doctor = runtimeEntityType.AddProperty(
                "willing_to_talk_to_doctor",
                typeof(List<string>),
                propertyInfo: typeof(pacemaker_quality_of_life).GetProperty("willing_to_talk_to_doctor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(pacemaker_quality_of_life).GetField("<willing_to_talk_to_doctor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            willing_to_talk_to_doctor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // AddKey declares a key made of id alone, and SetPrimaryKey then makes it the type's
            // primary key. The change tracker uses this key for identity, so a context cannot
            // track two instances of this type with the same id at once.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // A non-unique index on patient_id, the foreign key column of CreateForeignKey2, so
            // any number of rows may share a patient. It is the only index here given no explicit
            // name.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // A non-unique composite index. For a B-tree the column order matters. Filters on
            // project_id, on project_id with card_id, or on all three columns can use it, but a
            // filter on card_id alone does not match its leading column.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_pacemaker_quality_of_life_pe_card");

            // A non-unique index on patient_event_id alone, the foreign key column from
            // CreateForeignKey1.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_pacemaker_quality_of_life_pe_id");

            // Indexes project_id on its own, without the card columns. It is non-unique, so many
            // rows can share a project.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_pacemaker_quality_of_life_pe_project_id");

            // The database rejects a second row with the same patient_event_id, card_id and
            // card_sub_id, and the save then fails. PostgreSQL treats NULLs as distinct in a
            // unique index by default. So two rows (E, C, NULL) are both accepted, while two rows
            // (E, C, S) conflict. EF does not check this index itself; the error comes from the
            // database at save time.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_pacemaker_quality_of_life_unique",
                unique: true);

            // The local property, key and index variables are not used past this point, because
            // the foreign key methods find the properties again by name on the returned type.
            return runtimeEntityType;
        }

        /// <summary>
        /// Links this type's patient_event_id to the id key of principalEntityType. The collection
        /// navigation added below is read from Dorrinor.Models.patient_event members, so
        /// principalEntityType has to be the entity type for that CLR class. Both types must
        /// already be populated by their Create methods.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // The null-forgiving operator after FindProperty and FindKey only suppresses nullable
            // warnings. If patient_event_id is missing here, or the principal has no id property
            // or no key made of exactly id, a null reaches AddForeignKey instead of stopping at
            // the lookup. No delete behavior or required flag is passed, so AddForeignKey's
            // defaults apply.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // A reference navigation on the dependent: onDependent true places it on this type. It
            // is typed as a single patient_event and bound to that property and its backing field.
            // It is one of the two navigations counted in Create.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.pacemaker_quality_of_life).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pacemaker_quality_of_life).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The inverse collection navigation, placed on the principal because onDependent is
            // false. It is typed as ICollection of this entity and bound to a property and backing
            // field that must be declared directly on patient_event, since DeclaredOnly is used.
            var pacemaker_quality_of_life = principalEntityType.AddNavigation("pacemaker_quality_of_life",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pacemaker_quality_of_life>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("pacemaker_quality_of_life", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<pacemaker_quality_of_life>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Relational:Name gives the database constraint its name. PostgreSQL reports this name
            // when a save breaks the relationship, for example by pointing patient_event_id at an
            // id that does not exist.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pacemaker_quality_of_life_patient_event_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Repeats the steps of CreateForeignKey1 for patient_id against the id key of the
        /// Dorrinor.Models.patient entity type. The same rule applies: both types must already hold
        /// their properties and keys, or a null reaches AddForeignKey.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // patient is the second reference navigation declared on this type. Together with
            // patient_event it makes up the navigationCount of two passed in Create.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.pacemaker_quality_of_life).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.pacemaker_quality_of_life).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // A collection with this same name is also added to patient_event. Each lives on a
            // different principal type, so the two do not clash, and each is filled only through
            // its own foreign key.
            var pacemaker_quality_of_life = principalEntityType.AddNavigation("pacemaker_quality_of_life",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.pacemaker_quality_of_life>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("pacemaker_quality_of_life", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<pacemaker_quality_of_life>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // The two constraint names differ only in the column part, so each foreign key column
            // has its own constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "pacemaker_quality_of_life_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Maps the type to a table only: the function, SQL query, view and view schema annotations
        /// are all null. Queries and saves for this entity therefore go to the table named below in
        /// the given schema.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // Because the schema is not PostgreSQL's default public, SQL for this type refers to
            // target.pacemaker_quality_of_life, and that schema has to exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The name is all lower case, so it matches the PostgreSQL table whether or not the
            // identifier is quoted in the SQL.
            runtimeEntityType.AddAnnotation("Relational:TableName", "pacemaker_quality_of_life");
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
