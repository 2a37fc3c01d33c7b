/*
 * Describes to Entity Framework Core, at run time, how the basic_status_observation_instruction
 * class maps onto a PostgreSQL table through the Npgsql provider. Create registers the entity type
 * on the RuntimeModel with its 49 scalar properties, its primary key and five indexes.
 * CreateForeignKey1 and CreateForeignKey2 then link it to the patient_event and patient types and
 * add a navigation on each side. CreateAnnotations names the schema and table. The foreign-key
 * methods find properties and keys by name, so Create must already have run for this type, and
 * each principal type must already carry an id property and key.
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
    public partial class Basic_status_observation_instructionEntityType
    {
        /// <summary>
        /// Adds the entity type to the model first, then every property with its CLR accessors and
        /// column annotations, and only then the key and indexes. That order is required because
        /// AddKey and AddIndex take the property objects held in the locals above them. The method
        /// returns the type so that a caller can hand it to the foreign-key methods and to
        /// CreateAnnotations. When baseEntityType is left as null, the type is registered with no
        /// base type.
        /// </summary>
        public static RuntimeEntityType Create(RuntimeModel model, RuntimeEntityType? baseEntityType = null)
        {
            // The counts here match what this file adds, so they must be kept in step when a
            // member is added or removed. Create adds 49 properties, one key, one unnamed index
            // and four named indexes. The two foreign-key methods add two foreign keys and two
            // navigations on this type.
            var runtimeEntityType = model.AddEntityType(
                "Dorrinor.Models.basic_status_observation_instruction",
                typeof(basic_status_observation_instruction),
                baseEntityType,
                propertyCount: 49,
                navigationCount: 2,
                foreignKeyCount: 2,
                unnamedIndexCount: 1,
                namedIndexCount: 4,
                keyCount: 1);

            // Both lookups use DeclaredOnly, so the property and its auto-property backing field
            // must be declared on basic_status_observation_instruction itself, not on a base
            // class. If either is renamed, the lookup returns null. The backing field lets EF set
            // the value without calling the setter. Because afterSaveBehavior is Throw, changing
            // id on a tracked entity after it has been saved makes SaveChanges throw.
            // ValueGenerated.OnAdd, together with the sentinel, decides when the database supplies
            // the value.
            var id = runtimeEntityType.AddProperty(
                "id",
                typeof(Guid),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                afterSaveBehavior: PropertySaveBehavior.Throw,
                sentinel: new Guid("00000000-0000-0000-0000-000000000000"));
            // Tells Npgsql to apply no identity-style generation to this column. The value comes
            // from the default SQL on the next line instead.
            id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // uuid_generate_v4() belongs to PostgreSQL's uuid-ossp extension, so that extension
            // must exist in the database for any insert that leaves id out. Trace: an added entity
            // whose id still equals the sentinel has id omitted from the INSERT. PostgreSQL then
            // fills it, and EF reads the new value back into the entity.
            id.AddAnnotation("Relational:DefaultValueSql", "uuid_generate_v4()");

            // A nullable DateTime with no value generation, so EF writes whatever the entity
            // holds, including null.
            var assessment_time = runtimeEntityType.AddProperty(
                "assessment_time",
                typeof(DateTime?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("assessment_time", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<assessment_time>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            // Every property of this type carries this same None strategy annotation. Only id,
            // created_at, updated_at and is_valid get a database-side value, and they get it
            // through their Relational default annotations.
            assessment_time.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // A timestamp without time zone column keeps the clock value as written, with no
            // offset stored alongside it.
            assessment_time.AddAnnotation("Relational:ColumnType", "timestamp without time zone");

            // card_id is the middle column of two composite indexes: the project/card index and
            // the unique patient-event/card index further down.
            var card_id = runtimeEntityType.AddProperty(
                "card_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("card_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<card_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This name string has no column type annotation, so the provider's default text
            // mapping applies and no length limit is set here.
            var card_name = runtimeEntityType.AddProperty(
                "card_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("card_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<card_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // card_sub_id is the last column of both composite indexes. A null here affects
            // whether the unique index can reject a duplicate.
            var card_sub_id = runtimeEntityType.AddProperty(
                "card_sub_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("card_sub_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<card_sub_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            card_sub_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // close_mouth is the first of the List<string> properties. None of them carries a
            // column type annotation, so the provider's default mapping for a list of strings
            // decides the column. For EF, null and an empty list are different values.
            var close_mouth = runtimeEntityType.AddProperty(
                "close_mouth",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("close_mouth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<close_mouth>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            close_mouth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // This DateTime is non-nullable and generated on add, with default(DateTime) as its
            // sentinel. Trace: an added entity whose created_at is still 0001-01-01 00:00 has the
            // column omitted from the INSERT, and the database default fills it. Any other value
            // is written exactly as given.
            var created_at = runtimeEntityType.AddProperty(
                "created_at",
                typeof(DateTime),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("created_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<created_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            created_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            created_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // In PostgreSQL, CURRENT_TIMESTAMP is the start time of the current transaction, so
            // rows inserted in one transaction get the same value. Stored into this column, it is
            // the local time of the session's time zone.
            created_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // This metadata declares no foreign key on created_by, so the database checks it
            // against no table. The matching created_by_name is a separate column, and nothing
            // here keeps the two in agreement.
            var created_by = runtimeEntityType.AddProperty(
                "created_by",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("created_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<created_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var created_by_name = runtimeEntityType.AddProperty(
                "created_by_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("created_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<created_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            created_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_id, like form_id, form_set_id, hospital_id, region_id, ward_id and
            // parent_table_id, has no foreign key and no index in this model. A filter on it alone
            // has no index declared here to use.
            var department_id = runtimeEntityType.AddProperty(
                "department_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("department_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<department_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // department_name is stored alongside department_id as its own column. Nothing in this
            // mapping ties the name to the id.
            var department_name = runtimeEntityType.AddProperty(
                "department_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("department_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<department_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            department_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_id is a plain nullable Guid column, with nothing referencing or indexing it in
            // this model.
            var form_id = runtimeEntityType.AddProperty(
                "form_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("form_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<form_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_name is, like every *_name string here, nullable text with no constraint
            // linking it to an id.
            var form_name = runtimeEntityType.AddProperty(
                "form_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("form_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<form_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // form_set_id is a nullable Guid with no relationship declared. A null value is
            // accepted as it stands.
            var form_set_id = runtimeEntityType.AddProperty(
                "form_set_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("form_set_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<form_set_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var form_set_name = runtimeEntityType.AddProperty(
                "form_set_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("form_set_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<form_set_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            form_set_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // gaze_away_from_me is a list-valued column. The whole list is read and written as one
            // column value, not as child rows.
            var gaze_away_from_me = runtimeEntityType.AddProperty(
                "gaze_away_from_me",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("gaze_away_from_me", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<gaze_away_from_me>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            gaze_away_from_me.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The numbered properties (grasp_object_1 and grasp_object_2, and likewise kick and
            // look) are separate columns. Each list is stored and changed on its own.
            var grasp_object_1 = runtimeEntityType.AddProperty(
                "grasp_object_1",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("grasp_object_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<grasp_object_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            grasp_object_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var grasp_object_2 = runtimeEntityType.AddProperty(
                "grasp_object_2",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("grasp_object_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<grasp_object_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            grasp_object_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // hospital_id is a plain nullable Guid, with no foreign key and no index in this
            // model.
            var hospital_id = runtimeEntityType.AddProperty(
                "hospital_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("hospital_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<hospital_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var hospital_name = runtimeEntityType.AddProperty(
                "hospital_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("hospital_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<hospital_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            hospital_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // is_valid is a non-nullable bool generated on add, with true as its sentinel. Trace:
            // an added entity with is_valid true has the column omitted, and the database default,
            // also true, fills it. An entity with is_valid false has false sent explicitly. Either
            // way, the stored value matches the entity.
            var is_valid = runtimeEntityType.AddProperty(
                "is_valid",
                typeof(bool),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("is_valid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<is_valid>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: true);
            is_valid.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            // This is a literal default value rather than an SQL expression. An INSERT that leaves
            // is_valid out stores true.
            is_valid.AddAnnotation("Relational:DefaultValue", true);

            // kick_object_1 is another list column. A null list is stored as null, not as an empty
            // list.
            var kick_object_1 = runtimeEntityType.AddProperty(
                "kick_object_1",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("kick_object_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<kick_object_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            kick_object_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var kick_object_2 = runtimeEntityType.AddProperty(
                "kick_object_2",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("kick_object_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<kick_object_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            kick_object_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // look_down_at_floor is a nullable list column, with no default. A new row keeps null
            // unless a list is set.
            var look_down_at_floor = runtimeEntityType.AddProperty(
                "look_down_at_floor",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("look_down_at_floor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<look_down_at_floor>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            look_down_at_floor.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // look_object_1 is stored independently of look_object_2. Both are nullable lists.
            var look_object_1 = runtimeEntityType.AddProperty(
                "look_object_1",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("look_object_1", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<look_object_1>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            look_object_1.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var look_object_2 = runtimeEntityType.AddProperty(
                "look_object_2",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("look_object_2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<look_object_2>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            look_object_2.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // look_up_at_ceiling is a list column, mapped like the other observation lists.
            var look_up_at_ceiling = runtimeEntityType.AddProperty(
                "look_up_at_ceiling",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("look_up_at_ceiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<look_up_at_ceiling>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            look_up_at_ceiling.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // move_object_or_body is a nullable list column. The list holds strings, so EF does no
            // check on the values inside it.
            var move_object_or_body = runtimeEntityType.AddProperty(
                "move_object_or_body",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("move_object_or_body", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<move_object_or_body>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            move_object_or_body.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // one_min_frequency_count is a string, not a numeric type. The database stores
            // whatever text is given, and comparisons and ordering on it are textual.
            var one_min_frequency_count = runtimeEntityType.AddProperty(
                "one_min_frequency_count",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("one_min_frequency_count", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<one_min_frequency_count>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            one_min_frequency_count.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // open_mouth is a nullable list column, with no default and no index.
            var open_mouth = runtimeEntityType.AddProperty(
                "open_mouth",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("open_mouth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<open_mouth>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            open_mouth.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // parent_table_id and parent_table_name are plain nullable columns. No foreign key
            // here ties them to any table.
            var parent_table_id = runtimeEntityType.AddProperty(
                "parent_table_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("parent_table_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<parent_table_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var parent_table_name = runtimeEntityType.AddProperty(
                "parent_table_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("parent_table_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<parent_table_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            parent_table_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_event_id is the foreign-key column that CreateForeignKey1 looks up by this
            // exact name, so a rename must change that string too. It also leads both the unique
            // index and its own named index.
            var patient_event_id = runtimeEntityType.AddProperty(
                "patient_event_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("patient_event_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<patient_event_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_event_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // patient_id is the foreign-key column looked up by name in CreateForeignKey2. Its
            // only index is the unnamed one added below.
            var patient_id = runtimeEntityType.AddProperty(
                "patient_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("patient_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<patient_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            patient_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_id is the leading column of the project/card index and the sole column of
            // the project index.
            var project_id = runtimeEntityType.AddProperty(
                "project_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("project_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<project_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // project_name is stored beside project_id. No constraint links the two.
            var project_name = runtimeEntityType.AddProperty(
                "project_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("project_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<project_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            project_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // region_id is a nullable Guid, with no relationship or index declared.
            var region_id = runtimeEntityType.AddProperty(
                "region_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("region_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<region_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var region_name = runtimeEntityType.AddProperty(
                "region_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("region_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<region_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            region_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // say_ah is a list column, mapped like the other observation lists.
            var say_ah = runtimeEntityType.AddProperty(
                "say_ah",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("say_ah", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<say_ah>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            say_ah.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // spontaneous_eye_movement is a nullable list column. Null and empty stay distinct.
            var spontaneous_eye_movement = runtimeEntityType.AddProperty(
                "spontaneous_eye_movement",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("spontaneous_eye_movement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<spontaneous_eye_movement>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spontaneous_eye_movement.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var spontaneous_visual_search = runtimeEntityType.AddProperty(
                "spontaneous_visual_search",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("spontaneous_visual_search", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<spontaneous_visual_search>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            spontaneous_visual_search.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // stick_out_tongue is a nullable list column, with no default.
            var stick_out_tongue = runtimeEntityType.AddProperty(
                "stick_out_tongue",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("stick_out_tongue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<stick_out_tongue>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            stick_out_tongue.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // touch_my_hand is a list column, with no index.
            var touch_my_hand = runtimeEntityType.AddProperty(
                "touch_my_hand",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("touch_my_hand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<touch_my_hand>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            touch_my_hand.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // touch_your_nose is the last list-valued property. Like the rest, it has no default.
            var touch_your_nose = runtimeEntityType.AddProperty(
                "touch_your_nose",
                typeof(List<string>),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("touch_your_nose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<touch_your_nose>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            touch_your_nose.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // updated_at is generated only on add. On a later update this metadata gives it no
            // value, and EF sends whatever the entity holds. Trace: a fresh entity with updated_at
            // at 0001-01-01 gets CURRENT_TIMESTAMP on insert. An update that leaves the property
            // unchanged does not alter the column.
            var updated_at = runtimeEntityType.AddProperty(
                "updated_at",
                typeof(DateTime),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("updated_at", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<updated_at>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: false,
                valueGenerated: ValueGenerated.OnAdd,
                sentinel: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
            updated_at.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);
            updated_at.AddAnnotation("Relational:ColumnType", "timestamp without time zone");
            // On insert this default is filled the same way as created_at's, so both get the same
            // transaction timestamp when neither is set.
            updated_at.AddAnnotation("Relational:DefaultValueSql", "CURRENT_TIMESTAMP");

            // updated_by has no foreign key or index. The database accepts any Guid or null.
            var updated_by = runtimeEntityType.AddProperty(
                "updated_by",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("updated_by", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<updated_by>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            var updated_by_name = runtimeEntityType.AddProperty(
                "updated_by_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("updated_by_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<updated_by_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            updated_by_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_id is a plain nullable Guid column, with nothing referencing or indexing it
            // here.
            var ward_id = runtimeEntityType.AddProperty(
                "ward_id",
                typeof(Guid?),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("ward_id", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<ward_id>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_id.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // ward_name is the last property added. After this come the key and the indexes, which
            // reuse the locals declared above.
            var ward_name = runtimeEntityType.AddProperty(
                "ward_name",
                typeof(string),
                propertyInfo: typeof(basic_status_observation_instruction).GetProperty("ward_name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(basic_status_observation_instruction).GetField("<ward_name>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                nullable: true);
            ward_name.AddAnnotation("Npgsql:ValueGenerationStrategy", NpgsqlValueGenerationStrategy.None);

            // The key has id as its single column. SetPrimaryKey makes it the identity EF uses to
            // track entities: two tracked instances with the same id conflict.
            var key = runtimeEntityType.AddKey(
                new[] { id });
            runtimeEntityType.SetPrimaryKey(key);

            // This index on patient_id has no name here, so its database name comes from EF's
            // naming convention. It supports finding a patient's rows.
            var index = runtimeEntityType.AddIndex(
                new[] { patient_id });

            // This named composite index lists project_id first, so it serves filters starting
            // with project_id most directly. card_id and card_sub_id narrow the search further.
            var index0 = runtimeEntityType.AddIndex(
                new[] { project_id, card_id, card_sub_id },
                name: "IX_basic_status_observation_instruction_pe_card");

            // This index supports lookups of rows by patient event, such as loading the collection
            // navigation on patient_event.
            var index1 = runtimeEntityType.AddIndex(
                new[] { patient_event_id },
                name: "IX_basic_status_observation_instruction_pe_id");

            // This named index has project_id as its only column.
            var index2 = runtimeEntityType.AddIndex(
                new[] { project_id },
                name: "IX_basic_status_observation_instruction_pe_project_id");

            // The unique index allows at most one row per combination of patient_event_id, card_id
            // and card_sub_id. By default PostgreSQL treats NULLs as distinct in unique indexes.
            // Trace: two rows for event E and card C with card_sub_id null both insert. With
            // card_sub_id S in both rows, the second insert fails and SaveChanges throws.
            var index3 = runtimeEntityType.AddIndex(
                new[] { patient_event_id, card_id, card_sub_id },
                name: "UIX_basic_status_observation_instruction_unique",
                unique: true);

            // The returned type is the one the foreign-key methods receive as declaringEntityType.
            return runtimeEntityType;
        }

        /// <summary>
        /// Makes this type the dependent, with patient_event_id referencing the principal's id key.
        /// It then adds a navigation on each side and names the constraint. The null-forgiving
        /// FindProperty and FindKey calls perform no checks, so they rely on Create having run here
        /// and on the principal already holding an id key.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey1(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // Because patient_event_id is a Guid?, the relationship is optional: a row whose
            // patient_event_id is null has no related patient event.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_event_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Adds the reference navigation on the dependent side, backed by the patient_event
            // auto-property field of basic_status_observation_instruction.
            var patient_event = declaringEntityType.AddNavigation("patient_event",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient_event),
                propertyInfo: typeof(Dorrinor.Models.basic_status_observation_instruction).GetProperty("patient_event", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.basic_status_observation_instruction).GetField("<patient_event>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the collection navigation on patient_event. Both navigations share
            // runtimeForeignKey, so EF's fix-up keeps tracked entities in agreement: setting one
            // side updates the other and the foreign-key value.
            var basic_status_observation_instruction = principalEntityType.AddNavigation("basic_status_observation_instruction",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.basic_status_observation_instruction>),
                propertyInfo: typeof(Dorrinor.Models.patient_event).GetProperty("basic_status_observation_instruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient_event).GetField("<basic_status_observation_instruction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the constraint name the database uses for this foreign key. A violation error
            // names this constraint.
            runtimeForeignKey.AddAnnotation("Relational:Name", "basic_status_observation_instruction_patient_event_id_fkey");

            // The same foreign key object is returned so that callers can attach further settings.
            return runtimeForeignKey;
        }

        /// <summary>
        /// Has the same shape as CreateForeignKey1, but links patient_id to the patient type's id
        /// key and names its own constraint. It needs the same preconditions.
        /// </summary>
        public static RuntimeForeignKey CreateForeignKey2(RuntimeEntityType declaringEntityType, RuntimeEntityType principalEntityType)
        {
            // patient_id is nullable too, so a row may exist without a patient. Only a non-null
            // value must match an existing patient id.
            var runtimeForeignKey = declaringEntityType.AddForeignKey(new[] { declaringEntityType.FindProperty("patient_id")! },
                principalEntityType.FindKey(new[] { principalEntityType.FindProperty("id")! })!,
                principalEntityType);

            // Adds the reference navigation on the dependent, holding the related patient when it
            // is loaded or attached.
            var patient = declaringEntityType.AddNavigation("patient",
                runtimeForeignKey,
                onDependent: true,
                typeof(Dorrinor.Models.patient),
                propertyInfo: typeof(Dorrinor.Models.basic_status_observation_instruction).GetProperty("patient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.basic_status_observation_instruction).GetField("<patient>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Adds the collection navigation on patient, using the same name as the one on
            // patient_event but declared on a different class.
            var basic_status_observation_instruction = principalEntityType.AddNavigation("basic_status_observation_instruction",
                runtimeForeignKey,
                onDependent: false,
                typeof(ICollection<Dorrinor.Models.basic_status_observation_instruction>),
                propertyInfo: typeof(Dorrinor.Models.patient).GetProperty("basic_status_observation_instruction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly),
                fieldInfo: typeof(Dorrinor.Models.patient).GetField("<basic_status_observation_instruction>k__BackingField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly));

            // Sets the database constraint name for the patient foreign key.
            runtimeForeignKey.AddAnnotation("Relational:Name", "basic_status_observation_instruction_patient_id_fkey");

            return runtimeForeignKey;
        }

        /// <summary>
        /// Sets the relational mapping for the type: a table in the target schema, with no
        /// function, SQL query or view mapping.
        /// </summary>
        public static void CreateAnnotations(RuntimeEntityType runtimeEntityType)
        {
            // A null function name, SQL query and view name leave the table as the type's only
            // relational mapping.
            runtimeEntityType.AddAnnotation("Relational:FunctionName", null);
            // SQL for this entity qualifies the table with the target schema, so that schema must
            // exist in the database.
            runtimeEntityType.AddAnnotation("Relational:Schema", "target");
            runtimeEntityType.AddAnnotation("Relational:SqlQuery", null);
            // The table name is given explicitly as basic_status_observation_instruction.
            runtimeEntityType.AddAnnotation("Relational:TableName", "basic_status_observation_instruction");
            // A null view schema together with the null view name means no view mapping is set for
            // this type.
            runtimeEntityType.AddAnnotation("Relational:ViewName", null);
            runtimeEntityType.AddAnnotation("Relational:ViewSchema", null);
        }
    }
}
